using System;
using System.Runtime.Serialization;

namespace Reporting.Com.Reporting.util
{
    /// <summary>
    /// One file of a listing; Name is what a client passes back to read or save it.
    /// </summary>
    [DataContract]
    public class FileExtInfo
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long Length { get; set; }

        [DataMember]
        public DateTime LastWriteTime { get; set; }
    }
}
