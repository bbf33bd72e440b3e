/*
 * Const field-name strings for Settings, each equal to its identifier. Beside the Row* names and
 * ID it holds UTSToken and UTSTestMode. It then has two process triples, each an ID, Code and
 * Name, one prefixed Gama and one prefixed Dispatch.
 */
namespace Framework.Project.Objects.EVROLIA.Settings
{
    public class FieldNames
    {
        public const string RowID = "RowID";
        public const string RowCreateTime = "RowCreateTime";
        public const string RowCreateUserID = "RowCreateUserID";
        public const string RowUpdateTime = "RowUpdateTime";
        public const string RowUpdateUserID = "RowUpdateUserID";
        public const string ID = "ID";
        public const string UTSToken = "UTSToken";
        public const string UTSTestMode = "UTSTestMode";
        public const string GamaProcessID = "GamaProcessID";
        public const string GamaProcessCode = "GamaProcessCode";
        public const string GamaProcessName = "GamaProcessName";
        public const string DispatchProcessID = "DispatchProcessID";
        public const string DispatchProcessCode = "DispatchProcessCode";
        public const string DispatchProcessName = "DispatchProcessName";
    }
}
