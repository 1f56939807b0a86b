/*
 * Two plain data holders: Data pairs a name with an array of Detail entries, and each Detail holds
 * only a name.
 */
using Reporting.Com.Util;

namespace Reporting.Com.Reporting {
    public class Data {

        private string name;
        private Detail[] detail;

        public string Name {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Internal, so code outside this assembly sees only Name.
        /// </summary>
        internal Detail[] Detail {
            get { return detail; }
            set { detail = value; }
        }
    }

    public class Detail {
        private string name;
        public string Name {
            get { return name; }
            set { name = value; }
        }
    }
}
