/*
 * Builds SOAP faults whose detail element carries an Error node with ErrorNumber, ErrorMessage,
 * CustomErrorMessage and DataSource children, and reads those values back from a received fault.
 * RaiseException creates the fault for a service to throw. A caller wraps a caught SoapException
 * in CustomSoapException and reads the values through its properties, which query the wrapped
 * exception's Detail rather than the wrapper's own.
 */
using System.Xml;
using System;
using System.Web.Services.Protocols;

namespace Reporting.Com.Reporting {
    /// <summary>
    /// 
    /// Class that will hold custom soap exception data
    /// for all webservices
    /// 
    /// </summary>
    internal class CustomSoapException : SoapException {
        /// <summary>
        /// The wrapped fault. The properties expect its Detail to hold the Error layout built by
        /// RaiseException and throw NullReferenceException when Detail or a node is missing.
        /// </summary>
        protected SoapException soapException;

        //read-only properties
        public string ErrorMessage {
            get {
                return soapException.Detail.SelectSingleNode("Error/ErrorMessage").InnerText;
            }
        }

        public string CustomErrorMessage {
            get {
                return soapException.Detail.SelectSingleNode("Error/CustomErrorMessage").InnerText;
            }
        }

        public string ErrorNumber {
            get {
                return soapException.Detail.SelectSingleNode("Error/ErrorNumber").InnerText;
            }
        }

        public string DataSource {
            get {
                return soapException.Detail.SelectSingleNode("Error/DataSource").InnerText;
            }
        }

        //constructors
        public CustomSoapException(SoapException soapEx)
        {
            soapException = soapEx;
        }

        /// <summary>
        /// Chooses between SOAP's client and server fault codes in RaiseException.
        /// </summary>
        public enum FaultCode {
            Client,
            Server
        }

        /// <summary>
        /// Same as the full overload, with no inner exception.
        /// </summary>
        public static SoapException RaiseException(string errorMessage, string customErrorMessage, string errorNumber, string dataSource, FaultCode code) {
            return RaiseException(errorMessage, customErrorMessage, errorNumber, dataSource, code, null);
        }

        public static SoapException RaiseException(string errorMessage, string customErrorMessage, string errorNumber, string dataSource, FaultCode code, Exception aException) {
            XmlQualifiedName faultCodeLocation = null;
            //Identify the location of the FaultCode
            string actor = "WSSoapException";
			// Child elements use no namespace, so the prefix-free XPath paths in the properties
			// match them without a namespace manager.
			string errorNodeElemNamespace = "";

            switch (code) {
                case FaultCode.Client:
                    faultCodeLocation = SoapException.ClientFaultCode;
                    break;
                case FaultCode.Server:
                    faultCodeLocation = SoapException.ServerFaultCode;
                    break;
            }

            XmlDocument xmlDoc = new XmlDocument();

            // The root uses SOAP's standard detail element name and namespace, the form
            // SoapException expects for its detail argument.
            XmlNode rootNode = xmlDoc.CreateNode(XmlNodeType.Element,
                SoapException.DetailElementName.Name,
                SoapException.DetailElementName.Namespace);

            XmlNode errorNode = xmlDoc.CreateNode(XmlNodeType.Element, "Error", errorNodeElemNamespace);

            XmlNode errorNumberNode = xmlDoc.CreateNode(XmlNodeType.Element, "ErrorNumber", errorNodeElemNamespace);
            errorNumberNode.InnerText = errorNumber;

            XmlNode errorMessageNode = xmlDoc.CreateNode(XmlNodeType.Element, "ErrorMessage", errorNodeElemNamespace);
            errorMessageNode.InnerText = errorMessage;

            XmlNode customErrorMessageNode = xmlDoc.CreateNode(XmlNodeType.Element, "CustomErrorMessage", errorNodeElemNamespace);
            customErrorMessageNode.InnerText = customErrorMessage;

            XmlNode dataSourceNode = xmlDoc.CreateNode(XmlNodeType.Element, "DataSource", errorNodeElemNamespace);
            dataSourceNode.InnerText = dataSource;

            errorNode.AppendChild(errorNumberNode);
            errorNode.AppendChild(errorMessageNode);
            errorNode.AppendChild(customErrorMessageNode);
            errorNode.AppendChild(dataSourceNode);

            rootNode.AppendChild(errorNode);

            // The actor is the fixed text WSSoapException, and the inner exception may be null.
            return new SoapException(errorMessage, faultCodeLocation, actor, rootNode, aException);
        }
    }
} //end of root namespace
