namespace Zentevik.EvvaVex.Private.Base.Com2Dotnet.Ipms.FSF
{
    /// <summary>
    /// The members of tagFSFWStatusCode have no explicit values, so they number 0 to 9 in
    /// declaration order, with SUCCESS as 0. Native code exchanges these numbers, so reordering or
    /// inserting members changes their meaning.
    /// </summary>
    public class FSFWTypeDefs
    {
        /// <content>
        /// Enumerates the FSW status code.
        /// </content>
        public enum tagFSFWStatusCode
        {
            /// <summary>
            /// FSFWSTATUSCODE_SUCCESS
            /// </summary>
            FSFWSTATUSCODE_SUCCESS,

            /// <summary>
            /// FSFWSTATUSCODE_SUCCESS_ENDOFLIST
            /// </summary>
            FSFWSTATUSCODE_SUCCESS_ENDOFLIST,

            /// <summary>
            /// FSFWSTATUSCODE_NOSUCCESS
            /// </summary>
            FSFWSTATUSCODE_NOSUCCESS,

            /// <summary>
            /// FSFWSTATUSCODE_FAILURE_NOINTERFACE
            /// </summary>
            FSFWSTATUSCODE_FAILURE_NOINTERFACE,

            /// <summary>
            /// FSFWSTATUSCODE_FAILURE_NOMEMORY
            /// </summary>
            FSFWSTATUSCODE_FAILURE_NOMEMORY,

            /// <summary>
            /// FSFWSTATUSCODE_FAILURE_NOTALLOWED
            /// </summary>
            FSFWSTATUSCODE_FAILURE_NOTALLOWED,

            /// <summary>
            /// FSFWSTATUSCODE_FAILURE_NOTIMPLEMENTED
            /// </summary>
            FSFWSTATUSCODE_FAILURE_NOTIMPLEMENTED,

            /// <summary>
            /// FSFWSTATUSCODE_FAILURE_BADPARAMETER
            /// </summary>
            FSFWSTATUSCODE_FAILURE_BADPARAMETER,

            /// <summary>
            /// FSFWSTATUSCODE_FAILURE_UNKNOWN
            /// </summary>
            FSFWSTATUSCODE_FAILURE_UNKNOWN,

            /// <summary>
            /// FSFWSTATUSCODE_FAILURE_EOF
            /// </summary>
            FSFWSTATUSCODE_FAILURE_EOF
        }
    }
}
