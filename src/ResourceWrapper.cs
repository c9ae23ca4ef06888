/*
 * Exposes Resources.ApplicationName through a virtual instance property read on each get.
 */
namespace QuizWP7
{
    public class ResourceWrapper
    {
        public virtual string ApplicationName
        {
            get { return Resources.ApplicationName; }
        }
    }
}
