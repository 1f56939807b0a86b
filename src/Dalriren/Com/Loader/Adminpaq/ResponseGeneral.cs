/*
 * Declares six response contracts for DataContractSerializer under explicit contract names in one
 * shared namespace. Each pairs an int aRetorno with a mix of string buffers and int flags, and
 * each implements IExtensibleDataObject, so members the contract does not declare are kept in
 * ExtensionData and written back on a round trip. The classes share no state and call nothing;
 * they only carry values between the serializer and the caller.
 */
namespace Dalriren.Com.Loader.Adminpaq
{
    /// <summary>
    /// Name and Namespace are set explicitly, so renaming the C# class leaves the wire name
    /// unchanged, while renaming a property changes it, since no DataMember sets a Name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseBufITabla", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseBufITabla : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Not a DataMember itself; the serializer stores here any incoming members it cannot map
        /// to a property and writes them back out on serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aBufferRegistro { get; set; }
        /// <summary>
        /// aBOF and aEOF are ints and no member is IsRequired, so a reply that omits them
        /// deserializes to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aBOF { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aEOF { get; set; }
        /// <summary>
        /// A missing aRetorno also reads as 0, so an absent value cannot be told apart from a
        /// returned zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno { get; set; }
    }
    /// <summary>
    /// Same members as ResponseCadenaIntRetorno, but the contract names differ, so XML written for
    /// one does not load as the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseCadenaITabla", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseCadenaITabla : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aCadena { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno { get; set; }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseCadenaIntRetorno", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseCadenaIntRetorno : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aCadena { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno { get; set; }
    }
    /// <summary>
    /// Holds every member of ResponseConfigGeneral plus aBOF and aEOF; with no Order set, members
    /// serialize in alphabetical order, so adding a property can shift where existing ones appear.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseBufConfGeneral", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseBufConfGeneral : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aConfiguracionGeneral { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aBufferRegistro { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aBOF { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aEOF { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno { get; set; }
    }
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseConfigGeneral", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseConfigGeneral : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aConfiguracionGeneral { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aBufferRegistro { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno { get; set; }
    }
    /// <summary>
    /// Carries three string buffers and two ints, aIndiceIT and aRetorno; both ints default to 0
    /// when absent from the reply.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseAbrirGeneral", Namespace="http://schemas.datacontract.org/2004/07/Dalriren.Com.Loader.Adminpaq")]
    public class ResponseAbrirGeneral : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aBufferRegistro { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aConfiguracionGeneral { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aConfiguracionTabla { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aIndiceIT { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aRetorno { get; set; }
    }
}
