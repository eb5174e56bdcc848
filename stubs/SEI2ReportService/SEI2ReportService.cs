// Stand-in for the SEI2 report service: ISEI2Report, answered from the service's own state in memory.
// The Task-based operations of the generated contract answer as their synchronous twins.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;
using SEI2.TestConsole.SEI2ReportProxy;

namespace SEI2ReportService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class SEI2ReportService : ISEI2Report
    {
        private readonly SchemaStore schemas = new SchemaStore();
        private readonly FhirBundleStore fhirBundles = new FhirBundleStore();
        private readonly UserStore users = UserStore.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Users.xml"));
        private readonly UserManagement userManagement;
        private readonly BundleProcessor bundles;

        public SEI2ReportService()
        {
            userManagement = new UserManagement(users);
            bundles = new BundleProcessor(schemas, userManagement.Perform);
        }

        public ResponseContract SchemaReport(SEI2SchemaBaseMembersContract contract)
        {
            return ToResponse(schemas.Report(contract));
        }

        public ResponseContract SchemaCancel(SEI2SchemaCancelContract contract)
        {
            return ToResponse(schemas.Cancel(contract));
        }

        public SEI2DataContractResponseBundle ProcessBundle(SEI2DataContractBundle dataContract)
        {
            return bundles.Process(dataContract);
        }

        public SEI2UserDetailsResponseContract UserGetDetails(SEI2UserDetailsRequestContract contract)
        {
            return users.GetDetails(contract);
        }

        public SEI2UserCreateResponseContract UserCreate(SEI2UserCreateRequestContract contract)
        {
            return users.Create(contract);
        }

        public SEI2DataContractResponseUserMgmt PerformUserMgmt(SEI2DataContractUserMgmt dataContract)
        {
            return userManagement.Perform(dataContract);
        }

        public SEI2BundleResponseContract SchemaReportFhirBundle(SEI2BundleRequestContract contract)
        {
            return fhirBundles.Report(contract);
        }

        private static ResponseContract ToResponse(SchemaResult result)
        {
            return new ResponseContract
            {
                success = result.Success,
                errorCode = result.ErrorCode,
                errorMessage = result.ErrorMessage,
                schemaGuid = result.Schema?.SchemaGuid ?? Guid.Empty
            };
        }

        public Task<ResponseContract> SchemaReportAsync(SEI2SchemaBaseMembersContract contract) => Task.FromResult(SchemaReport(contract));

        public Task<ResponseContract> SchemaCancelAsync(SEI2SchemaCancelContract contract) => Task.FromResult(SchemaCancel(contract));

        public Task<SEI2DataContractResponseBundle> ProcessBundleAsync(SEI2DataContractBundle dataContract) => Task.FromResult(ProcessBundle(dataContract));

        public Task<SEI2UserDetailsResponseContract> UserGetDetailsAsync(SEI2UserDetailsRequestContract contract) => Task.FromResult(UserGetDetails(contract));

        public Task<SEI2UserCreateResponseContract> UserCreateAsync(SEI2UserCreateRequestContract contract) => Task.FromResult(UserCreate(contract));

        public Task<SEI2DataContractResponseUserMgmt> PerformUserMgmtAsync(SEI2DataContractUserMgmt dataContract) => Task.FromResult(PerformUserMgmt(dataContract));

        public Task<SEI2BundleResponseContract> SchemaReportFhirBundleAsync(SEI2BundleRequestContract contract) => Task.FromResult(SchemaReportFhirBundle(contract));
    }
}
