/*
 * Turns an XML file into a service-contract object. CreateContractOrException loads the file into
 * an XmlDocument and passes the root element to DeserializeXmlNode. That method first lets
 * UserMgmt.TryDeserialize claim the element. Otherwise it picks the target type from the root's
 * local name, and DeserializeBody runs a DataContractSerializer for that type over the node. A
 * root name that is not listed ends in an ApplicationException, and a null result ends in a
 * NullReferenceException. String2Object is a separate helper that reads an object of a given type
 * from a string encoded as UTF-8.
 */
using System;
using System.Text;

namespace SEI2.TestConsole
{
    using System.IO;
    using System.Xml;
    using System.Runtime.Serialization;
    using SEI2.TestConsole.SEI2ReportProxy;

    public static class FactoryContract
    {
        public static Object CreateContractOrException(string filePath)
        {
            // The file is opened read-only with FileShare.Read, so other readers may keep it open.
            // A missing file or malformed XML throws during the load and propagates to the caller.
            XmlDocument XmlDoc = new XmlDocument();
            //Load the file into the XmlDocument
            XmlDoc.PreserveWhitespace = true;
            // load the file.

            using (var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                XmlDoc.Load(fileStream);

            // Only the root element is passed on. Its local name, without any namespace prefix,
            // selects the contract type.
            var returnValue = DeserializeXmlNode(XmlDoc.DocumentElement);

            // A null result, for example when DeserializeBody's 'as T' cast yields null, becomes
            // an exception here, so callers of this method never receive null.
            if(returnValue == null)
            {
                throw new NullReferenceException("No contract created for file: " + filePath);
            }

            return returnValue;
        }

        /// <summary>
        /// Works in two stages. User-management elements are resolved first by reflection in
        /// UserMgmt. Every other element must match one of the listed local names exactly, because
        /// the string switch is case-sensitive.
        /// </summary>
        static Object DeserializeXmlNode(XmlNode contractNode)
        {
            object returnValue = null;

            // returnValue starts as null. TryDeserialize only assigns it when the element name
            // contains the user-management contract type name, and it reports true only when the
            // value ends up non-null.
            if (UserMgmt.TryDeserialize(contractNode, ref returnValue))
                return returnValue;

            // Example: a root element <SEI2SchemaCancerContract> matches its case and is read by
            // DeserializeBody<SEI2SchemaCancerContract>.
            switch (contractNode.LocalName)
            {
                case "SEI2SchemaBedPlacesContract":
                    return DeserializeBody<SEI2SchemaBedPlacesContract>(contractNode);

                case "SEI2SchemaChildrensDatabaseContract":
                    return DeserializeBody<SEI2SchemaChildrensDatabaseContract>(contractNode);

                case "SEI2SchemaCoercion1Contract":
                    return DeserializeBody<SEI2SchemaCoercion1Contract>(contractNode);

                case "SEI2SchemaCoercion2Contract":
                    return DeserializeBody<SEI2SchemaCoercion2Contract>(contractNode);

                case "SEI2SchemaCoercion3Contract":
                    return DeserializeBody<SEI2SchemaCoercion3Contract>(contractNode);

                case "SEI2SchemaCoercion4Contract":
                    return DeserializeBody<SEI2SchemaCoercion4Contract>(contractNode);

                case "SEI2SchemaCoercion5Contract":
                    return DeserializeBody<SEI2SchemaCoercion5Contract>(contractNode);

                case "SEI2SchemaAbortionContract":
                    return DeserializeBody<SEI2SchemaAbortionContract>(contractNode);

                case "SEI2SchemaRitualCircumcisionContract":
                    return DeserializeBody<SEI2SchemaRitualCircumcisionContract>(contractNode);

                case "SEI2SchemaInjHeroinContract":
                    return DeserializeBody<SEI2SchemaInjHeroinContract>(contractNode);

                case "SEI2SchemaReleaseFollowupContract":
                    return DeserializeBody<SEI2SchemaReleaseFollowupContract>(contractNode);

                case "SEI2SchemaMortality1Contract":
                    return DeserializeBody<SEI2SchemaMortality1Contract>(contractNode);

                case "SEI2SchemaMortality2Contract":
                    return DeserializeBody<SEI2SchemaMortality2Contract>(contractNode);

                case "SEI2SchemaCancerContract":
                    return DeserializeBody<SEI2SchemaCancerContract>(contractNode);

                case "SEI2SchemaIVFContract":
                    return DeserializeBody<SEI2SchemaIVFContract>(contractNode);

                case "SEI2SchemaMRSAContract":
                    return DeserializeBody<SEI2SchemaMRSAContract>(contractNode);

                case "SEI2SchemaRehabilitationContract":
                    return DeserializeBody<SEI2SchemaRehabilitationContract>(contractNode);

                case "SEI2SchemaWaitInfoContract":
                    return DeserializeBody<SEI2SchemaWaitInfoContract>(contractNode);

                case "SEI2SchemaCoercionIncapacitatedSomatikContract":
                    return DeserializeBody<SEI2SchemaCoercionIncapacitatedSomatikContract>(contractNode);

                case "SEI2SchemaSSIContract":
                    return DeserializeBody<SEI2SchemaSSIContract>(contractNode);

                case "SEI2SchemaNABContract":
                    return DeserializeBody<SEI2SchemaNABContract>(contractNode);

                case "SEI2SchemaNAB2Contract":
                    return DeserializeBody<SEI2SchemaNAB2Contract>(contractNode);

                case "SEI2SchemaGeneralPracticeContract":
                    return DeserializeBody<SEI2SchemaGeneralPracticeContract>(contractNode);

                case "SEI2SchemaSpecialistPracticeContract":
                    return DeserializeBody<SEI2SchemaSpecialistPracticeContract>(contractNode);

                case "SEI2SchemaCancelContract":
                    return DeserializeBody<SEI2SchemaCancelContract>(contractNode);

                case "SEI2UserDetailsRequestContract":
                    return DeserializeBody<SEI2UserDetailsRequestContract>(contractNode);

                case "SEI2UserCreateRequestContract":
                    return DeserializeBody<SEI2UserCreateRequestContract>(contractNode);

                case "SEI2BundleRequestContract":
                    return DeserializeBody<SEI2BundleRequestContract>(contractNode);

                default:
                    // Root names that are not listed are rejected rather than returned as null.
                    throw new ApplicationException(contractNode.LocalName + " is not supported by this client.");
            }
        }

        /// <summary>
        /// Builds a serializer for T and reads the node through an XmlNodeReader. ReadObject throws
        /// if the element's name or namespace does not match T's data contract. The 'as T' cast
        /// yields null when the object read is not a T; a message is then printed and null is
        /// returned, which CreateContractOrException turns into an exception.
        /// </summary>
        static T DeserializeBody<T>(XmlNode bodyNode) where T : class
        {
            T result;
            DataContractSerializer ser = new DataContractSerializer(typeof(T));
            using (XmlNodeReader nr = new XmlNodeReader(bodyNode))
                result = ser.ReadObject(nr) as T;

            if (result == null)
                Console.WriteLine("Could not deserialize as " + typeof(T).ToString());

            return result;
        }

        static T String2Object<T>(string value) where T : class
        {
            // Null input short-circuits to null without creating a serializer.
            if (value == null)
                return null;

            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (StreamWriter writer = new StreamWriter(memoryStream, System.Text.Encoding.UTF8))
                {
                    writer.Write(value);
                    // Flush pushes the buffered characters into the memory stream. Seek then
                    // rewinds to the start, because writing leaves the position at the end and
                    // ReadObject would otherwise read nothing.
                    writer.Flush();
                    memoryStream.Seek(0, SeekOrigin.Begin);

                    DataContractSerializer ser = new DataContractSerializer(typeof(T));

                    // Returns while still inside both using blocks, so the reader and stream are
                    // disposed only after ReadObject has finished.
                    return ser.ReadObject(memoryStream) as T;
                }
            }       
        }
    }
}
