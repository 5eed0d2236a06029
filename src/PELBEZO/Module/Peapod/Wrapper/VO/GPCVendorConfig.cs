/*
 * Holds the same six vendor settings as plain managed strings, without marshaling attributes.
 */
namespace PELBEZO.Module.Peapod.Wrapper.VO
{
    internal struct GPCVendorConfig
    {
        public string peapodKey;
        public string version;
        public string awsAccessKey;
        public string awsSecretKey;
        public string awsRegion;
        public string awsStreamName;
    }
}
