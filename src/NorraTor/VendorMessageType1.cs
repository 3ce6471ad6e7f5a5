using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace NorraTor
{
    [GeneratedCode("wsdl", "2.0.50727.3038")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(TypeName = "VendorMessageType", Namespace = "http://twiota.dortania.com/TWIOta/HRNRQ")]
    public class VendorMessageType1 : FormattedTextType1 {
        
        private string infoTypeField;


        [XmlAttribute()]
        public string InfoType {
            get {
                return this.infoTypeField;
            }
            set {
                this.infoTypeField = value;
            }
        }
    }
}
