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
    [XmlType(TypeName = "FormattedTextType", Namespace = "http://twiota.dortania.com/TWIOta/HRNRQ")]
    public class FormattedTextType1 {
    }
}
