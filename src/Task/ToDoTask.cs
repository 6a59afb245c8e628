/*
 * Keeps the window context passed to its constructor in a read-only field and has no other
 * members.
 */
namespace GeekDesk.Task
{
    public class ToDoTask
    {
        private readonly WindowContext context;

        public ToDoTask(WindowContext context)
        {
            this.context = context;
        }
    }
}
