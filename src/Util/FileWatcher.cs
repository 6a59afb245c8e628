/*
 * Keeps the window context passed to its constructor in a read-only field and has no other
 * members.
 */
namespace GeekDesk.Util
{
    public class FileWatcher
    {
        private readonly WindowContext context;

        public FileWatcher(WindowContext context)
        {
            this.context = context;
        }
    }
}
