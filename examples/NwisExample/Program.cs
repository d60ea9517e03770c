/*
 * Reads one water-quality Result record from the XML file named on the command line and prints its
 * characteristic and measured value, then, if lab information is present, the laboratory and each
 * detection limit.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using WaterData.NWIS;

namespace NwisExample
{
    /// <summary>
    /// Reads one WQX-Outbound 2.0 Result element from the file named on the command line and
    /// prints what it measured.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Anything but exactly one argument prints usage and exits with code 2.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: NwisExample.exe <result.xml>");
                return 2;
            }

            // The root override lets the serializer read a top-level Result element in the
            // WQX-Outbound 2.0 namespace.
            XmlSerializer serializer = new XmlSerializer(typeof(ResultDataType),
                new XmlRootAttribute("Result") { Namespace = "http://qwwebservices.usgs.gov/schemas/WQX-Outbound/2_0/" });
            ResultDataType result;
            using (StreamReader reader = new StreamReader(args[0]))
            {
                result = (ResultDataType)serializer.Deserialize(reader);
            }

            ResultDescriptionDataType description = result.ResultDescription;
            Console.WriteLine("Characteristic: " + description.CharacteristicName);
            Console.WriteLine("Result: " + description.ResultMeasure.ResultMeasureValue + " " + description.ResultMeasure.MeasureUnitCode);

            ResultLabInformationDataType lab = result.ResultLabInformation;
            // Lab information is optional; without it the run ends after the measure with exit
            // code 0.
            if (lab == null) return 0;
            Console.WriteLine("Laboratory: " + lab.LaboratoryName);
            // An absent limit list can leave the array null, so an empty array stands in and the
            // loop runs zero times.
            foreach (DetectionQuantitationLimitDataType limit in lab.ResultDetectionQuantitationLimit ?? new DetectionQuantitationLimitDataType[0])
            {
                MeasureCompactDataType measure = limit.DetectionQuantitationLimitMeasure;
                Console.WriteLine("Detection limit: " + limit.DetectionQuantitationLimitTypeName + " " + measure.MeasureValue + " " + measure.MeasureUnitCode);
            }
            return 0;
        }
    }
}
