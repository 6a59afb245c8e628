/*
 * Stores the window context given at construction in a read-only field and does nothing else.
 */
namespace GeekDesk.Util
{
    public class BGSettingUtil
    {
        private readonly WindowContext context;

        public BGSettingUtil(WindowContext context)
        {
            this.context = context;
        }
    }
}
