/*
 * Loads AppData by XML-deserializing the file at the context's data path, and closes the stream
 * afterward.
 */
using GeekDesk.ViewModel;
using System.IO;
using System.Xml.Serialization;

namespace GeekDesk.Util
{
    public class CommonCode
    {
        private readonly WindowContext context;

        public CommonCode(WindowContext context)
        {
            this.context = context;
        }

        public AppData GetAppDataByFile()
        {
            // A missing file makes OpenRead throw, and the using block closes the stream even if
            // parsing fails.
            using (FileStream stream = File.OpenRead(context.Constants.DataFilePath))
            {
                return (AppData)new XmlSerializer(typeof(AppData)).Deserialize(stream);
            }
        }
    }
}
