/*
 * Writes two sample XML elements to the console: a Position carrying four attribute values and a
 * VendorMessage carrying one, each serialized under a root name and namespace given at run time.
 */
#:project ../src/NorraTor/NorraTor.csproj
#:property PublishAot=false
using System;
using System.Xml.Serialization;
using NorraTor;

const string Ns = "http://twiota.dortania.com/TWIOta/HRNRQ";
new XmlSerializer(typeof(BasicPropertyInfoTypePosition1), new XmlRootAttribute("Position") { Namespace = Ns })
    .Serialize(Console.Out, new BasicPropertyInfoTypePosition1 { Latitude = "59.9", Longitude = "10.7", Altitude = "23", AltitudeUnitOfMeasureCode = "3" });
// Serialize writes no trailing newline, so this line keeps the two documents on separate lines.
Console.WriteLine();
new XmlSerializer(typeof(VendorMessageType1), new XmlRootAttribute("VendorMessage") { Namespace = Ns })
    .Serialize(Console.Out, new VendorMessageType1 { InfoType = "1" });
Console.WriteLine();
