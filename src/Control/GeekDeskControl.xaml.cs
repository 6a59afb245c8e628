using GeekDesk.Constant;
using System.Windows;

namespace GeekDesk.Control
{
    public partial class GeekDeskControl
    {
        public WindowContext Context;

        /// <summary>
        /// Loads the desk from the named file beside the program and hands the context its parts.
        /// </summary>
        public void InitDesk(string dataFileName)
        {
            Context = new WindowContext(this, new Constants(dataFileName))
            {
                BGBorder = BGBorder,
                SearchBox = SearchBox,
                EverythingSearchCount = EverythingSearchCount,
                LeftCard = LeftCard,
                RightCard = RightCard
            };
        }

        public void HidedSearchBox()
        {
            SearchBox.Visibility = Visibility.Collapsed;
        }
    }
}
