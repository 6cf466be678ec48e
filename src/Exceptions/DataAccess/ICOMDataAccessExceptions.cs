namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.Exceptions.DataAccess
{
#pragma warning disable CA1707 // Identifiers should not contain underscores
    /// <summary>
    /// These are COM HRESULTs. The decimal literals exceed int.MaxValue, so unchecked casts wrap
    /// them to the negative ints that COMException.HResult reports. For example, 2147779072
    /// (0x80048200) becomes -2147188224. Keep each value equal to the hex in its summary.
    /// </summary>
    public class ICOMDataAccessExceptions
#pragma warning restore CA1707
    {
#pragma warning disable CA1707 // Identifiers should not contain underscores
        /// <summary>
        /// "E_NOT_PRESENT" = 0x80048200;
        /// </summary>
        public const int E_NOT_PRESENT = unchecked((int)2147779072);

        /// <summary>
        /// "E_NO_CONNECTION" = 0x80048201;
        /// </summary>
        public const int E_NO_CONNECTION = unchecked((int)2147779073);

        /// <summary>
        /// "E_OUT_ALREADY_PRESENT" = 0x80048202;
        /// </summary>
        public const int E_OUT_ALREADY_PRESENT = unchecked((int)2147779074);

        /// <summary>
        /// "E_IN_PROTECTED" = 0x80048203;
        /// </summary>
        public const int E_IN_PROTECTED = unchecked((int)2147779075);

        /// <summary>
        /// "E_NOT_ENOUGH_RESOURCES" = 0x80048204;
        /// </summary>
        public const int E_NOT_ENOUGH_RESOURCES = unchecked((int)2147779076);

        /// <summary>
        /// "E_IN_CONSTRAINT" = 0x80048205;
        /// </summary>
        public const int E_IN_CONSTRAINT = unchecked((int)2147779077);

        /// <summary>
        /// "E_WRONG_VERSION" = 0x80048206;
        /// </summary>
        public const int E_WRONG_VERSION = unchecked((int)2147779078);

        /// <summary>
        /// "E_FAIL" = 0x80004005;
        /// </summary>
        public const int E_FAIL = unchecked((int)2147500037);

        /// <summary>
        /// "S_OK" = 0;
        /// </summary>
        public const int S_OK = 0;

        /// <summary>
        /// "E_NOINTERFACE" = 0x80004002;
        /// </summary>
        public const int E_NOINTERFACE = unchecked((int)2147500034);

        /// <summary>
        /// "E_NOTIMPLEMENTED" = 0x80004001;
        /// </summary>
        public const int E_NOTIMPLEMENTED = unchecked((int)2147500033);

        /// <summary>
        /// "E_FSF_ERROR" = 0x80048208;
        /// </summary>
        public const int E_FSF_ERROR = unchecked((int)2147779080);
#pragma warning restore CA1707
    }
}
