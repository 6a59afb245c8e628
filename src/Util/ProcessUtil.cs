/*
 * Stores the window context given at construction in a read-only field and does nothing else.
 */
namespace GeekDesk.Util
{
    public class ProcessUtil
    {
        private readonly WindowContext context;

        public ProcessUtil(WindowContext context)
        {
            this.context = context;
        }
    }
}
