/*
 * Stores the window context given at construction in a read-only field and has no other members.
 */
namespace GeekDesk.ViewModel.Temp
{
    public class GradientBGParamList
    {
        private readonly WindowContext context;

        public GradientBGParamList(WindowContext context)
        {
            this.context = context;
        }
    }
}
