/*
 * Builds sample bed-places report, update, cancel and user-lookup contracts from the SEI2 proxy
 * types, and turns each one into a data-contract XML string. Each public method fills in a
 * contract, sometimes through the shared bed-places builder, then passes it to the same
 * serializer. The only shared state is the user group set at construction, which goes into every
 * bed-places contract.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace SEI2.TestConsole.Bundles
{
    public class BundleDataCreator
    {
        private string userGroup;

        public BundleDataCreator(string userGroup = "GRP-000014")
        {
            this.userGroup = userGroup;
        }

        public string ReportDataContract()
        {
            SEI2ReportProxy.SEI2SchemaBedPlacesContract contract = this.createDataContract();

            return this.Serialize(contract);
            
        }


        public string ReportDataContractWithError()
        {
            // Differs from ReportDataContract only in the code string placed in the single
            // transaction row.
            SEI2ReportProxy.SEI2SchemaBedPlacesContract contract = this.createDataContract("777777777777777");

            return this.Serialize(contract);

        }

        public string UpdateDataContract(Guid existingSchemaGuid)
        {
            SEI2ReportProxy.SEI2SchemaBedPlacesContract contract = this.createDataContract();

            // Replaces the Guid.Empty set by createDataContract with the caller's schema Guid;
            // every other value, including both timestamps, is generated fresh.
            contract.schemaGuid = existingSchemaGuid;

            return this.Serialize(contract);
        }

        public string CancelDataContract(Guid existingSchemaGuid)
        {
            SEI2ReportProxy.SEI2SchemaCancelContract contract = new SEI2ReportProxy.SEI2SchemaCancelContract()
            {
                schemaGuid = existingSchemaGuid,
                schemaType = SEI2ReportProxy.SEI2SchemaType.BedPlaces
            };

            return Serialize(contract);
        }

        public string UserGetContract()
        {
            SEI2ReportProxy.SEI2DataContractUserMgmtUserGet contract = new SEI2ReportProxy.SEI2DataContractUserMgmtUserGet()
            {
                sei2UserId = "BRG-000000026",
                certificateId = ""
            };

            return Serialize(contract);
        }


        /// <summary>
        /// Builds one contract with exactly one transaction row whose three counts are all 10. Both
        /// dates come from the local clock at call time, so the output of two calls usually differs
        /// in its dates.
        /// </summary>
        private SEI2ReportProxy.SEI2SchemaBedPlacesContract createDataContract(string sorCode = "100051000016007")
        {
            SEI2ReportProxy.SEI2SchemaBedPlacesContract contract = new SEI2ReportProxy.SEI2SchemaBedPlacesContract()
            {
                schemaCreatedDate = DateTime.Now,
                schemaGuid = Guid.Empty,
                schemaUserGroupId = this.userGroup
            };

            List<SEI2ReportProxy.SEI2SchemaBedPlacesTransContract> transContractList = new List<SEI2ReportProxy.SEI2SchemaBedPlacesTransContract>();

            SEI2ReportProxy.SEI2SchemaBedPlacesTransContract transContract = new SEI2ReportProxy.SEI2SchemaBedPlacesTransContract()
            {
                normedPatientDate = DateTime.Now,
                avaliableBedPlaces = 10,
                normedBedPlaces = 10,
                numberOfPatients = 10,   
                sORCode = sorCode
            };

            transContractList.Add(transContract);

            // The contract member is an array, so the list is copied into a one-element array.
            contract.bedPlacesTrans = transContractList.ToArray();

            return contract;
        }

        private string Serialize(object obj)
        {
            // A null input yields an empty string instead of an exception.
            if (obj == null)
            {
                return string.Empty;
            }

            using (MemoryStream memoryStream = new MemoryStream())
            {
                // The serializer is created for the runtime type, so each contract is written
                // under its own root element.
                DataContractSerializer serializer = new DataContractSerializer(obj.GetType());
                serializer.WriteObject(memoryStream, obj);
                // WriteObject leaves the position at the end of the stream; without rewinding,
                // ReadToEnd would return an empty string.
                memoryStream.Seek(0, SeekOrigin.Begin);

                using (StreamReader sr = new StreamReader(memoryStream))
                {
                    return sr.ReadToEnd();
                }
            }
        }
    }
}
