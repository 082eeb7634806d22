/*
 * Holds an uploaded file's raw bytes together with its Filename, Filetype and SourceName strings,
 * all unset until assigned.
 */
namespace AnalyticalServiceLib.Models.RequestModel
{
    public class UploadModel
    {
        public byte[]  bytes {
            get;
            set;
        }
        public string Filename {
            get;
            set;
        }
        public string Filetype {
            get;
            set;
        }
        public string SourceName {
            get;
            set;
        }
    }
}
