namespace Syvetix.DorteLio.com.syvetix.www {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.syvetix.com/webservices/gsservice/")]
    public partial class SerFileInfo {
        
        /// <remarks/>
        public string filename;
    }
}
