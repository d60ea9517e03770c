/*
 * Checks that the WQX-Outbound 2.0 serialization types read a full Result document and write and
 * read back a sample description. The Read helper builds an XmlSerializer with an explicit root
 * element name in the WQX namespace, so each test names the root it expects and gets a typed
 * object back.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using WaterData.NWIS;
using Xunit;

namespace Tests
{
    public class WaterDataNWISTests
    {
        /// <summary>
        /// The test documents declare this as their default namespace, and the serializer matches
        /// root and child elements against it.
        /// </summary>
        const string Wqx = "http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/";

        static T Read<T>(string root, string xml)
        {
            // A top element with another name or namespace makes Deserialize throw an
            // InvalidOperationException.
            XmlSerializer serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(root) { Namespace = Wqx });
            return (T)serializer.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void ResultDeserializesMeasuresMethodLabInformationAndPreparation()
        {
            // The document holds every part the assertions read: description with measure and
            // depth, analytical method, lab information with two limits and a comment, and one
            // preparation.
            ResultDataType result = Read<ResultDataType>("Result",
                "<Result xmlns='" + Wqx + "'>" +
                "<ResultDescription><CharacteristicName>Nitrate</CharacteristicName>" +
                "<ResultMeasure><ResultMeasureValue>1.42</ResultMeasureValue><MeasureUnitCode>mg/l</MeasureUnitCode></ResultMeasure>" +
                "<ResultDepthHeightMeasure><MeasureValue>0.5</MeasureValue><MeasureUnitCode>ft</MeasureUnitCode></ResultDepthHeightMeasure>" +
                "</ResultDescription>" +
                "<ResultAnalyticalMethod><MethodIdentifier>CL048</MethodIdentifier><MethodIdentifierContext>USGS</MethodIdentifierContext></ResultAnalyticalMethod>" +
                "<ResultLabInformation><LaboratoryName>NWQL</LaboratoryName><AnalysisStartDate>2010-06-15</AnalysisStartDate>" +
                "<ResultDetectionQuantitationLimit><DetectionQuantitationLimitTypeName>LRL</DetectionQuantitationLimitTypeName>" +
                "<DetectionQuantitationLimitMeasure><MeasureValue>0.04</MeasureValue><MeasureUnitCode>mg/l</MeasureUnitCode></DetectionQuantitationLimitMeasure></ResultDetectionQuantitationLimit>" +
                "<ResultDetectionQuantitationLimit><DetectionQuantitationLimitTypeName>LTMDL</DetectionQuantitationLimitTypeName>" +
                "<DetectionQuantitationLimitMeasure><MeasureValue>0.02</MeasureValue><MeasureUnitCode>mg/l</MeasureUnitCode></DetectionQuantitationLimitMeasure></ResultDetectionQuantitationLimit>" +
                "<ResultLaboratoryCommentText>diluted</ResultLaboratoryCommentText></ResultLabInformation>" +
                "<LabSamplePreparation><PreparationStartDate>2010-06-14</PreparationStartDate></LabSamplePreparation>" +
                "</Result>");

            Assert.Equal("Nitrate", result.ResultDescription.CharacteristicName);
            // Measure values stay text: "1.42" is compared as a string, not a number.
            Assert.Equal("1.42", result.ResultDescription.ResultMeasure.ResultMeasureValue);
            Assert.Equal("mg/l", result.ResultDescription.ResultMeasure.MeasureUnitCode);
            Assert.Equal("0.5", result.ResultDescription.ResultDepthHeightMeasure.MeasureValue);
            Assert.Equal("ft", result.ResultDescription.ResultDepthHeightMeasure.MeasureUnitCode);
            Assert.Equal("CL048", result.ResultAnalyticalMethod.MethodIdentifier);
            Assert.Equal("USGS", result.ResultAnalyticalMethod.MethodIdentifierContext);

            ResultLabInformationDataType lab = result.ResultLabInformation;
            Assert.Equal("NWQL", lab.LaboratoryName);
            // AnalysisStartDate is mapped as an xs:date, so a date-only element reads into a
            // DateTime at midnight.
            Assert.Equal(new DateTime(2010, 6, 15), lab.AnalysisStartDate);
            Assert.Equal("diluted", lab.ResultLaboratoryCommentText);
            // The two ResultDetectionQuantitationLimit elements sit side by side without a
            // wrapper, which the XmlElement mapping on the array reads into two entries in
            // document order.
            Assert.Equal(2, lab.ResultDetectionQuantitationLimit.Length);
            Assert.Equal("LRL", lab.ResultDetectionQuantitationLimit[0].DetectionQuantitationLimitTypeName);
            Assert.Equal("0.04", lab.ResultDetectionQuantitationLimit[0].DetectionQuantitationLimitMeasure.MeasureValue);
            Assert.Equal("LTMDL", lab.ResultDetectionQuantitationLimit[1].DetectionQuantitationLimitTypeName);
            Assert.Equal("0.02", lab.ResultDetectionQuantitationLimit[1].DetectionQuantitationLimitMeasure.MeasureValue);
            Assert.Equal("mg/l", lab.ResultDetectionQuantitationLimit[1].DetectionQuantitationLimitMeasure.MeasureUnitCode);

            // LabSamplePreparation is read as a collection; one element yields one entry.
            Assert.Single(result.LabSamplePreparation);
            Assert.Equal(new DateTime(2010, 6, 14), result.LabSamplePreparation[0].PreparationStartDate);
        }

        [Fact]
        public void SampleCollectionMethodSurvivesRoundTrip()
        {
            SampleDescriptionDataType sample = new SampleDescriptionDataType();
            // SampleCollectionMethod reuses the analytical method type, so this checks that type
            // serializes under the SampleCollectionMethod element name.
            sample.SampleCollectionMethod = new ResultAnalyticalMethodDataType();
            sample.SampleCollectionMethod.MethodIdentifier = "USGS";
            sample.SampleCollectionMethod.MethodName = "Equal width increment";

            XmlSerializer serializer = new XmlSerializer(typeof(SampleDescriptionDataType), new XmlRootAttribute("SampleDescription") { Namespace = Wqx });
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, sample);
            // The literal check only passes when the element is written without a prefix or
            // attributes, which the root's default namespace allows.
            Assert.Contains("<SampleCollectionMethod>", writer.ToString());

            // Reading the written text back through the same helper shows both fields survive
            // serialization.
            SampleDescriptionDataType copy = Read<SampleDescriptionDataType>("SampleDescription", writer.ToString());
            Assert.Equal("USGS", copy.SampleCollectionMethod.MethodIdentifier);
            Assert.Equal("Equal width increment", copy.SampleCollectionMethod.MethodName);
        }
    }
}
