using System.IO;                        //for StreamReader/Writer class
using System.Xml.Serialization;         //for XmlSerializer class


namespace VelsaRix
{
    class XmlManager
    {
        public static Data XmlDataReader (string filename)
        {
            XmlSerializer xmlSer = new XmlSerializer(typeof (Data));
            // Throws if the file is missing; other readers may open it meanwhile.
            using FileStream fileStr = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
            return (Data) xmlSer.Deserialize(fileStr);
        }


        public static void XmlDataWriter (object obj, string filename)
        {
            // Root element follows obj's runtime type; XmlDataReader reads back only Data.
            XmlSerializer xmlSer = new XmlSerializer(obj.GetType());
            // Overwrites any existing file.
            using TextWriter txtWtr = new StreamWriter(filename);
            xmlSer.Serialize (txtWtr, obj);
        }
    }
}
