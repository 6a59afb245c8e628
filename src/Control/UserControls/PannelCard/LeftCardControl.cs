/*
 * Declares a UserControl subclass that adds no members, so it behaves as its base class.
 */
using System.Windows.Controls;

namespace GeekDesk.Control.UserControls.PannelCard
{
    public class LeftCardControl : UserControl
    {
    }
}
