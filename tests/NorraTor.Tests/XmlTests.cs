/*
 * Tests XmlSerializer mapping for the Position and VendorMessage types under explicit root names
 * and a shared namespace: one test reads fixed XML, the other writes an object and reads it back.
 */
using System.IO;
using System.Xml.Serialization;
using NorraTor;
using Xunit;

public class XmlTests
{
    const string Ns = "http://twiota.dortania.com/TWIOta/HRNRQ";

    [Fact]
    public void PositionReadsAllFourAttributes()
    {
        // The default xmlns puts the root in the namespace the serializer expects, which lets the
        // root element match.
        var xml = $"<Position xmlns=\"{Ns}\" Latitude=\"59.9\" Longitude=\"10.7\" Altitude=\"23\" AltitudeUnitOfMeasureCode=\"3\" />";
        var serializer = new XmlSerializer(typeof(BasicPropertyInfoTypePosition1), new XmlRootAttribute("Position") { Namespace = Ns });
        var position = (BasicPropertyInfoTypePosition1)serializer.Deserialize(new StringReader(xml))!;
        // Comparing tuples checks all four attribute strings, in order, with one assertion.
        Assert.Equal(("59.9", "10.7", "23", "3"), (position.Latitude, position.Longitude, position.Altitude, position.AltitudeUnitOfMeasureCode));
    }

    [Fact]
    public void VendorMessageKeepsInfoType()
    {
        var serializer = new XmlSerializer(typeof(VendorMessageType1), new XmlRootAttribute("VendorMessage") { Namespace = Ns });
        var writer = new StringWriter();
        serializer.Serialize(writer, new VendorMessageType1 { InfoType = "23" });
        // Reading back the serializer's own output checks that writing and reading agree on
        // InfoType.
        var message = (VendorMessageType1)serializer.Deserialize(new StringReader(writer.ToString()))!;
        Assert.Equal("23", message.InfoType);
    }
}
