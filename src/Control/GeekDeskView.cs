/*
 * Initializes its components, then calls InitDesk with the file name tinydesk.gd.
 */
namespace GeekDesk.Control
{
    public class GeekDeskView : GeekDeskControl
    {
        public GeekDeskView()
        {
            InitializeComponent();
            InitDesk("tinydesk.gd");
        }
    }
}
