/*
 * Declares an empty class, the type that CommonCode deserializes the data file into.
 */
namespace GeekDesk.ViewModel
{
    public class AppData
    {
    }
}
