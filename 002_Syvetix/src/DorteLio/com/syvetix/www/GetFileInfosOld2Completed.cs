/*
 * Hands the outcome of an asynchronous GetFileInfosOld2 call to its completion handler. The
 * constructor stores the raw result array along with the error, cancellation flag and user state,
 * and Result unpacks the first element as a SerFileInfo array.
 */
namespace Syvetix.DorteLio.com.syvetix.www {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetFileInfosOld2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal GetFileInfosOld2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public SerFileInfo[] Result {
            get {
                // Throws the stored exception if the call failed, or an InvalidOperationException
                // if it was cancelled, before any result is read.
                this.RaiseExceptionIfNecessary();
                return ((SerFileInfo[])(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    public delegate void GetFileInfosOld2CompletedEventHandler(object sender, GetFileInfosOld2CompletedEventArgs e);
}
