// Reads a request or a response document, lists what it holds and writes it back as XML.
using System;
using System.Xml;
using System.Xml.Serialization;
using Teamcenter.Schemas.Asbasmalignment._2009_06.Asbasmalignment;

// Opens the XML file named by the first argument, reads it as a physical-structure request when
// its root element matches that type and as a response otherwise, prints one summary line per
// entry, then serializes the same object back to standard output with the serializer that read it.
using var reader = XmlReader.Create(args[0]);
var serializer = new XmlSerializer(typeof(GeneratePhysicalStructureInput));
object message;
// CanDeserialize only checks the root element at the reader's position, so either branch can still
// read the whole document.
if (serializer.CanDeserialize(reader)) {
    var request = (GeneratePhysicalStructureInput)serializer.Deserialize(reader);
    foreach (GeneratePhysicalStructInputInfo input in request.getInput()) {
        var info = input.getGeneratePhysicalStructInfo();
        // The :s format prints the rebuild date in sortable ISO form.
        Console.WriteLine($"input {input.getClientId()}: physPartRev {input.getPhysPartRev().getUid()}, "
            + $"physicalLocationName {info.getPhysicalLocationName()}, generateAsBuilt {info.getGenerateAsBuilt()}, "
            + $"numberOfLevels {info.getNumberOfLevels()}, rebuildDate {info.getRebuildDate():s}, dispositionType {info.getDispositionType()}");
    }
    message = request;
}
else {
    // The serializer is reassigned so that the Serialize call below uses the type that was
    // actually read; a root matching neither type makes Deserialize throw here.
    serializer = new XmlSerializer(typeof(GeneratePhysicalStructResponse));
    var response = (GeneratePhysicalStructResponse)serializer.Deserialize(reader);
    foreach (GeneratePhysicalStructOutput output in response.getOutput()) {
        Console.WriteLine($"output {output.getClientId()}: newPhysPartRev {output.getNewPhysPartRev().getUid()}");
    }
    message = response;
}
serializer.Serialize(Console.Out, message);
// Ends the output with a line break after the XML.
Console.WriteLine();
