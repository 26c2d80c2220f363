/*
 * xUnit tests that pass the request and response messages through XmlSerializer in both
 * directions. For each message they check the XML shape (element names in the declared namespaces,
 * with unqualified attributes) and the values read back through the getters. The Write and Read
 * helpers wrap the serializer for any message type. Input builds one fully populated request
 * entry.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using Teamcenter.Schemas.Asbasmalignment._2009_06.Asbasmalignment;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Xunit;

public class MessageTests
{
    // The namespaces as the message classes declare them.
    static readonly XNamespace Operation =
        typeof(GeneratePhysicalStructureInput).GetCustomAttribute<XmlRootAttribute>().Namespace;
    /// <summary>
    /// ServiceData lives in a different namespace from the operation elements, so it is taken from
    /// the XmlElement attribute on the response property and not from the root attribute.
    /// </summary>
    static readonly XNamespace Base =
        typeof(GeneratePhysicalStructResponse).GetProperty("ServiceData").GetCustomAttribute<XmlElementAttribute>().Namespace;

    /// <summary>
    /// Serializes into a string so the tests can both parse the XML and feed it back to Read.
    /// </summary>
    static string Write<T>(T message)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, message);
        return writer.ToString();
    }

    /// <summary>
    /// Builds a fresh serializer for the requested type, the inverse of Write.
    /// </summary>
    static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

    static GeneratePhysicalStructInputInfo Input(string clientId, string uid, string location, bool asBuilt, int levels, string disposition)
    {
        var revision = new ModelObject();
        revision.setUid(uid);
        var info = new GeneratePhysicalStructInfo();
        info.setPhysicalLocationName(location);
        info.setGenerateAsBuilt(asBuilt);
        info.setNumberOfLevels(levels);
        info.setRebuildDate(new DateTime(2009, 6, levels, 10, 30, 0));
        info.setDispositionType(disposition);
        var input = new GeneratePhysicalStructInputInfo();
        input.setClientId(clientId);
        input.setPhysPartRev(revision);
        input.setGeneratePhysicalStructInfo(info);
        return input;
    }

    [Fact]
    public void RequestIsWrittenAndReadBack()
    {
        var request = new GeneratePhysicalStructureInput();
        request.setInput(new ArrayList {
            Input("first", "rev-A", "Plant 1", true, 3, "keep"),
            Input("second", "rev-B", "Plant 2", false, 1, "scrap"),
        });

        string xml = Write(request);

        var root = XDocument.Parse(xml).Root;
        // The root and its child elements are qualified with the operation namespace, while values
        // such as clientId are attributes with no namespace.
        Assert.Equal(Operation + "GeneratePhysicalStructureInput", root.Name);
        var inputs = root.Elements(Operation + "input").ToList();
        Assert.Equal(2, inputs.Count);
        Assert.Equal("first", (string)inputs[0].Attribute("clientId"));
        Assert.Equal("rev-A", (string)inputs[0].Element(Operation + "physPartRev").Attribute("uid"));
        var info = inputs[0].Element(Operation + "generatePhysicalStructInfo");
        Assert.Equal("Plant 1", (string)info.Attribute("physicalLocationName"));
        // Booleans are written in the lowercase XML Schema form.
        Assert.Equal("true", (string)info.Attribute("generateAsBuilt"));
        Assert.Equal("3", (string)info.Attribute("numberOfLevels"));
        // The date was built with an unspecified kind, so it is written without a zone offset.
        Assert.Equal("2009-06-03T10:30:00", (string)info.Attribute("rebuildDate"));
        Assert.Equal("keep", (string)info.Attribute("dispositionType"));
        Assert.Equal("second", (string)inputs[1].Attribute("clientId"));
        Assert.Equal("rev-B", (string)inputs[1].Element(Operation + "physPartRev").Attribute("uid"));
        Assert.Equal("false", (string)inputs[1].Element(Operation + "generatePhysicalStructInfo").Attribute("generateAsBuilt"));

        var read = Read<GeneratePhysicalStructureInput>(xml).getInput();
        Assert.Equal(2, read.Count);
        var back = (GeneratePhysicalStructInputInfo)read[0];
        Assert.Equal("first", back.getClientId());
        Assert.Equal("rev-A", back.getPhysPartRev().getUid());
        var backInfo = back.getGeneratePhysicalStructInfo();
        Assert.Equal("Plant 1", backInfo.getPhysicalLocationName());
        Assert.True(backInfo.getGenerateAsBuilt());
        Assert.Equal(3, backInfo.getNumberOfLevels());
        Assert.Equal(new DateTime(2009, 6, 3, 10, 30, 0), backInfo.getRebuildDate());
        Assert.Equal("keep", backInfo.getDispositionType());
        var second = (GeneratePhysicalStructInputInfo)read[1];
        Assert.Equal("second", second.getClientId());
        Assert.Equal("rev-B", second.getPhysPartRev().getUid());
        Assert.False(second.getGeneratePhysicalStructInfo().getGenerateAsBuilt());
        Assert.Equal("scrap", second.getGeneratePhysicalStructInfo().getDispositionType());
    }

    [Fact]
    public void ResponseIsReadAndWrittenBack()
    {
        // The default xmlns places output and newPhysPartRev in the operation namespace;
        // ServiceData redeclares the default to the Base namespace, which it must match to be
        // bound to its property.
        string xml =
            $"<GeneratePhysicalStructResponse xmlns=\"{Operation}\">" +
            "<output clientId=\"first\"><newPhysPartRev uid=\"new-A\" /></output>" +
            "<output clientId=\"second\"><newPhysPartRev uid=\"new-B\" /></output>" +
            $"<ServiceData xmlns=\"{Base}\" />" +
            "</GeneratePhysicalStructResponse>";

        var response = Read<GeneratePhysicalStructResponse>(xml);

        var outputs = response.getOutput();
        Assert.Equal(2, outputs.Count);
        Assert.Equal("first", ((GeneratePhysicalStructOutput)outputs[0]).getClientId());
        Assert.Equal("new-A", ((GeneratePhysicalStructOutput)outputs[0]).getNewPhysPartRev().getUid());
        Assert.Equal("second", ((GeneratePhysicalStructOutput)outputs[1]).getClientId());
        Assert.Equal("new-B", ((GeneratePhysicalStructOutput)outputs[1]).getNewPhysPartRev().getUid());
        // An empty ServiceData element still produces an object rather than null.
        Assert.NotNull(response.getServiceData());

        // Writing the response again must keep both outputs and emit ServiceData in its own
        // namespace.
        var root = XDocument.Parse(Write(response)).Root;
        Assert.Equal(2, root.Elements(Operation + "output").Count());
        Assert.NotNull(root.Element(Base + "ServiceData"));
    }

    [Fact]
    public void MessagesWithoutElementsGiveEmptyLists()
    {
        // A request with no entries is written and read back, and the response is an empty root
        // element.
        var request = Read<GeneratePhysicalStructureInput>(Write(new GeneratePhysicalStructureInput()));
        var response = Read<GeneratePhysicalStructResponse>($"<GeneratePhysicalStructResponse xmlns=\"{Operation}\" />");

        // Assert.Empty fails on null, so missing elements must yield empty lists rather than null.
        Assert.Empty(request.getInput());
        Assert.Empty(response.getOutput());
    }
}
