// Stand-in for the Java runtime's java.io.File: a path whose text is the file's name.
namespace Java.IO
{
    public class File
    {
        readonly string path;

        public File(string path)
        {
            this.path = path;
        }

        public override string ToString()
        {
            return path;
        }
    }
}
