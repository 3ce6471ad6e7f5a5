using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace NorraTor
{
    /// <summary>
    /// Specifies the geographic attributes of the location.
    /// </summary>
    [GeneratedCode("wsdl", "2.0.50727.3038")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://twiota.dortania.com/TWIOta/HRNRQ")]
    public class BasicPropertyInfoTypePosition1 {
        
        private string latitudeField;
        
        private string longitudeField;
        
        private string altitudeField;
        
        private string altitudeUnitOfMeasureCodeField;


        /// <summary>
        /// The geographical latitude of the property.
        /// </summary>
        [XmlAttribute()]
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        

        /// <summary>
        /// The geographical longitude of the property.
        /// </summary>
        [XmlAttribute()]
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        

        /// <summary>
        /// The geographical altitude of the property.
        /// </summary>
        [XmlAttribute()]
        public string Altitude {
            get {
                return this.altitudeField;
            }
            set {
                this.altitudeField = value;
            }
        }


        /// <summary>
        /// The unit of measurement for the property's altitude.
        /// </summary>
        [XmlAttribute()]
        public string AltitudeUnitOfMeasureCode {
            get {
                return this.altitudeUnitOfMeasureCodeField;
            }
            set {
                this.altitudeUnitOfMeasureCodeField = value;
            }
        }
    }
}
