/*
 * Stores the window context given at construction in a read-only field and does nothing else.
 */
namespace GeekDesk.MyThread
{
    public class MouseHookThread
    {
        private readonly WindowContext context;

        public MouseHookThread(WindowContext context)
        {
            this.context = context;
        }
    }
}
