/*
 * Typed SOAP client calls to a remote web service: each remote operation gets a blocking method,
 * two event-based asynchronous overloads and a private completion handler. A blocking method packs
 * its arguments, in declaration order, into an object array and hands it with the operation name
 * to the inherited Invoke. Invoke serializes a document/literal wrapped request, waits for the
 * reply and returns the deserialized outputs, whose first element is cast to the declared return
 * type. An asynchronous overload creates one SendOrPostCallback per operation on first use, keeps
 * it in a field that every later call shares, and passes it to InvokeAsync. When the reply
 * arrives, that callback raises the operation's Completed event, which is the only way results,
 * errors and cancellation reach a caller of the asynchronous path, so handlers must be attached
 * before the reply comes back. A private helper tests whether a URL names localhost on a port of
 * 1024 or above.
 */
namespace PSRS485NetWService.localhost {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the resetTekneAlinanKredi asynchronous call. InvokeAsync posts
        /// it through the SynchronizationContext captured when the call started, so when the call
        /// was started on a UI thread the handlers run on that thread.
        /// </summary>
        private void OnresetTekneAlinanKrediOperationCompleted(object arg) {
            // With no handler attached to resetTekneAlinanKrediCompleted, the reply is dropped
            // without notice, and so is any error it carries.
            if ((this.resetTekneAlinanKrediCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is what makes
                // this cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the deserialized output array, Error holds the exception of a failed
                // call, Cancelled is set after CancelAsync, and UserState is the token given to
                // the Async overload; all four are forwarded unchanged.
                this.resetTekneAlinanKrediCompleted(this, new resetTekneAlinanKrediCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first argument becomes the SOAPAction header of the request, and RequestNamespace
        /// and ResponseNamespace set the XML namespace of the wrapper elements. Literal use writes
        /// the XML as the schema describes it, with no SOAP encoding. Wrapped style places every
        /// parameter as a child of one element named after the method, and each child is named
        /// after its C# parameter, so renaming kartID or the method itself changes the XML the
        /// server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/resetPosTomPoolKartStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj resetPosTomPoolKartStatus(string scode, int firmaNo, int sulamaBirlikID, int userId, string userName, string kartID) {
            // Invoke looks up the SOAP metadata by this operation name, so the string must equal
            // the method name exactly. The six values are matched to the parameters by position,
            // so the array must follow the signature's order.
            object[] results = this.Invoke("resetPosTomPoolKartStatus", new object[] {
                        scode,
                        firmaNo,
                        sulamaBirlikID,
                        userId,
                        userName,
                        kartID});
            // A wrapped method with a return value and no out or ref parameters yields a
            // one-element array whose element 0 is the return value. A SOAP fault surfaces from
            // Invoke as a SoapException and a transport failure as a WebException, so this line
            // runs only after a successful reply.
            return ((ResponseObj)(results[0]));
        }

        /// <summary>
        /// Starts the call with a null userState. Overlapping calls started this way cannot be told
        /// apart by UserState in the completion event.
        /// </summary>
        public void resetPosTomPoolKartStatusAsync(string scode, int firmaNo, int sulamaBirlikID, int userId, string userName, string kartID) {
            this.resetPosTomPoolKartStatusAsync(scode, firmaNo, sulamaBirlikID, userId, userName, kartID, null);
        }

        /// <summary>
        /// Returns at once, and the outcome arrives later through
        /// resetPosTomPoolKartStatusCompleted. userState is never sent to the server; it comes back
        /// in the event arguments and is the key CancelAsync(userState) uses to abort this call.
        /// </summary>
        public void resetPosTomPoolKartStatusAsync(string scode, int firmaNo, int sulamaBirlikID, int userId, string userName, string kartID, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls of this operation reuse the same instance.
            if ((this.resetPosTomPoolKartStatusOperationCompleted == null)) {
                this.resetPosTomPoolKartStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresetPosTomPoolKartStatusOperationCompleted);
            }
            // The array must keep the order of the blocking resetPosTomPoolKartStatus, because
            // InvokeAsync serializes it with the metadata reflected from that method's signature.
            this.InvokeAsync("resetPosTomPoolKartStatus", new object[] {
                        scode,
                        firmaNo,
                        sulamaBirlikID,
                        userId,
                        userName,
                        kartID}, this.resetPosTomPoolKartStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each of the three outcomes of resetPosTomPoolKartStatus: a reply, a failure or
        /// a cancellation.
        /// </summary>
        private void OnresetPosTomPoolKartStatusOperationCompleted(object arg) {
            if ((this.resetPosTomPoolKartStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments are built from the same four fields whatever the outcome, so
                // handlers rely on Error and Cancelled to tell a failed or cancelled call from a
                // successful one.
                this.resetPosTomPoolKartStatusCompleted(this, new resetPosTomPoolKartStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wrapped request element is getOdemeTurleriDataList, with five children in this
        /// order: scode, firmaNo, userId, userName and rowID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getOdemeTurleriDataList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj getOdemeTurleriDataList(string scode, int firmaNo, int userId, string userName, int rowID) {
            // Example: calling with rowID 7 sends a rowID element whose text is 7, written as
            // xs:int after the two strings and two other ints that precede it.
            object[] results = this.Invoke("getOdemeTurleriDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowID});
            // The ResponseObj is rebuilt by the XML serializer from the result element inside the
            // response wrapper.
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        public void getOdemeTurleriDataListAsync(string scode, int firmaNo, int userId, string userName, int rowID) {
            this.getOdemeTurleriDataListAsync(scode, firmaNo, userId, userName, rowID, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of getOdemeTurleriDataList; its outcome is raised on
        /// getOdemeTurleriDataListCompleted.
        /// </summary>
        public void getOdemeTurleriDataListAsync(string scode, int firmaNo, int userId, string userName, int rowID, object userState) {
            if ((this.getOdemeTurleriDataListOperationCompleted == null)) {
                this.getOdemeTurleriDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOdemeTurleriDataListOperationCompleted);
            }
            // Same five values in the same order as the blocking call, since both share one
            // serializer built from that method.
            this.InvokeAsync("getOdemeTurleriDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowID}, this.getOdemeTurleriDataListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished getOdemeTurleriDataList call to subscribers; if there are none,
        /// the returned ResponseObj is never read.
        /// </summary>
        private void OngetOdemeTurleriDataListOperationCompleted(object arg) {
            if ((this.getOdemeTurleriDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOdemeTurleriDataListCompleted(this, new getOdemeTurleriDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The ten parameters become ten child elements of the wrapper, so adding, removing or
        /// reordering parameters here changes the message the server gets.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/saveYekiKartiLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj saveYekiKartiLog(string scode, int firmaNo, int userId, string userName, string kartId, int kartTuru, string kartTuruStr, int sayacAkimi, int sifirlama, int refId) {
            // After the four caller values come kartId, kartTuru, kartTuruStr, sayacAkimi,
            // sifirlama and refId, in that order. The array holds ten entries, one per parameter.
            object[] results = this.Invoke("saveYekiKartiLog", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        kartId,
                        kartTuru,
                        kartTuruStr,
                        sayacAkimi,
                        sifirlama,
                        refId});
            // Hands back the ResponseObj the server returned for this log write.
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload passing null as userState.
        /// </summary>
        public void saveYekiKartiLogAsync(string scode, int firmaNo, int userId, string userName, string kartId, int kartTuru, string kartTuruStr, int sayacAkimi, int sifirlama, int refId) {
            this.saveYekiKartiLogAsync(scode, firmaNo, userId, userName, kartId, kartTuru, kartTuruStr, sayacAkimi, sifirlama, refId, null);
        }
        
        /// <summary>
        /// Ten values go to the server; the eleventh argument, userState, stays local and is
        /// returned in saveYekiKartiLogCompletedEventArgs.
        /// </summary>
        public void saveYekiKartiLogAsync(string scode, int firmaNo, int userId, string userName, string kartId, int kartTuru, string kartTuruStr, int sayacAkimi, int sifirlama, int refId, object userState) {
            // The shared callback is built only once, as in every other operation of this class.
            if ((this.saveYekiKartiLogOperationCompleted == null)) {
                this.saveYekiKartiLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveYekiKartiLogOperationCompleted);
            }
            // Must list the ten values in the same order as the blocking saveYekiKartiLog.
            this.InvokeAsync("saveYekiKartiLog", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        kartId,
                        kartTuru,
                        kartTuruStr,
                        sayacAkimi,
                        sifirlama,
                        refId}, this.saveYekiKartiLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into saveYekiKartiLogCompletedEventArgs and raises
        /// saveYekiKartiLogCompleted.
        /// </summary>
        private void OnsaveYekiKartiLogOperationCompleted(object arg) {
            if ((this.saveYekiKartiLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveYekiKartiLogCompleted(this, new saveYekiKartiLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries dbname as its fifth element, after the four caller values shared by
        /// most operations here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getServerDBParameters", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj getServerDBParameters(string scode, int firmaNo, int userId, string userName, string dbname) {
            // Five values, with dbname last, as the signature declares.
            object[] results = this.Invoke("getServerDBParameters", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dbname});
            // Returns the server's ResponseObj for the requested dbname.
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getServerDBParametersAsync(string scode, int firmaNo, int userId, string userName, string dbname) {
            this.getServerDBParametersAsync(scode, firmaNo, userId, userName, dbname, null);
        }
        
        /// <summary>
        /// Non-blocking version; its result is raised on getServerDBParametersCompleted.
        /// </summary>
        public void getServerDBParametersAsync(string scode, int firmaNo, int userId, string userName, string dbname, object userState) {
            if ((this.getServerDBParametersOperationCompleted == null)) {
                this.getServerDBParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServerDBParametersOperationCompleted);
            }
            // Five values in the blocking method's order.
            this.InvokeAsync("getServerDBParameters", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dbname}, this.getServerDBParametersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getServerDBParametersCompleted with the reply or the error, and does nothing when
        /// no handler is attached.
        /// </summary>
        private void OngetServerDBParametersOperationCompleted(object arg) {
            if ((this.getServerDBParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServerDBParametersCompleted(this, new getServerDBParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most operations here, this one returns a plain string, so the response's result
        /// element is read as text rather than as a ResponseObj.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/generateHashCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string generateHashCode(string scode, int firmaNo, int userId, string userName, string dbname, bool isFileStr) {
            // isFileStr is sent as an xs:boolean, written as true or false in the request XML.
            object[] results = this.Invoke("generateHashCode", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dbname,
                        isFileStr});
            // A string cast yields null rather than throwing when the first result is null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void generateHashCodeAsync(string scode, int firmaNo, int userId, string userName, string dbname, bool isFileStr) {
            this.generateHashCodeAsync(scode, firmaNo, userId, userName, dbname, isFileStr, null);
        }
        
        /// <summary>
        /// Non-blocking version; the returned string reaches callers only through
        /// generateHashCodeCompleted.
        /// </summary>
        public void generateHashCodeAsync(string scode, int firmaNo, int userId, string userName, string dbname, bool isFileStr, object userState) {
            if ((this.generateHashCodeOperationCompleted == null)) {
                this.generateHashCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateHashCodeOperationCompleted);
            }
            // Six values, the same order as the blocking generateHashCode.
            this.InvokeAsync("generateHashCode", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dbname,
                        isFileStr}, this.generateHashCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds generateHashCodeCompletedEventArgs from the completion data and raises the event.
        /// </summary>
        private void OngenerateHashCodeOperationCompleted(object arg) {
            if ((this.generateHashCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.generateHashCodeCompleted(this, new generateHashCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries only the four caller values; no operation-specific data goes with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/deleteLogTables", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj deleteLogTables(string scode, int firmaNo, int userId, string userName) {
            // Four values; the wrapper element has four children.
            object[] results = this.Invoke("deleteLogTables", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName});
            // Returns the ResponseObj the server sends back after the delete request.
            return ((ResponseObj)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void deleteLogTablesAsync(string scode, int firmaNo, int userId, string userName) {
            this.deleteLogTablesAsync(scode, firmaNo, userId, userName, null);
        }
        
        /// <summary>
        /// Non-blocking version; the outcome is raised on deleteLogTablesCompleted.
        /// </summary>
        public void deleteLogTablesAsync(string scode, int firmaNo, int userId, string userName, object userState) {
            if ((this.deleteLogTablesOperationCompleted == null)) {
                this.deleteLogTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteLogTablesOperationCompleted);
            }
            // The same four values in the same order as the blocking deleteLogTables.
            this.InvokeAsync("deleteLogTables", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName}, this.deleteLogTablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteLogTablesCompleted when a handler is attached.
        /// </summary>
        private void OndeleteLogTablesOperationCompleted(object arg) {
            if ((this.deleteLogTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteLogTablesCompleted(this, new deleteLogTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes and returns a System.Data.DataSet. The serializer writes a DataSet as its XML
        /// schema followed by a diffgram of its rows, so row states and original values travel with
        /// it, and the returned DataSet is rebuilt the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/commonDefM1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet commonDefM1(string scode, int firmaNo, int userId, string userName, string strprm1, System.Data.DataSet dsprm) {
            // dsprm is the last of six values, after strprm1.
            object[] results = this.Invoke("commonDefM1", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        strprm1,
                        dsprm});
            // The result is cast to DataSet, not ResponseObj, matching the declared return type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void commonDefM1Async(string scode, int firmaNo, int userId, string userName, string strprm1, System.Data.DataSet dsprm) {
            this.commonDefM1Async(scode, firmaNo, userId, userName, strprm1, dsprm, null);
        }
        
        /// <summary>
        /// Non-blocking version of commonDefM1; the DataSet arrives in
        /// commonDefM1CompletedEventArgs.
        /// </summary>
        public void commonDefM1Async(string scode, int firmaNo, int userId, string userName, string strprm1, System.Data.DataSet dsprm, object userState) {
            if ((this.commonDefM1OperationCompleted == null)) {
                this.commonDefM1OperationCompleted = new System.Threading.SendOrPostCallback(this.OncommonDefM1OperationCompleted);
            }
            // Six values with the DataSet last, the same order as the blocking call.
            this.InvokeAsync("commonDefM1", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        strprm1,
                        dsprm}, this.commonDefM1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises commonDefM1Completed with the returned DataSet or the error.
        /// </summary>
        private void OncommonDefM1OperationCompleted(object arg) {
            if ((this.commonDefM1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commonDefM1Completed(this, new commonDefM1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends no DataSet: four strings and one int follow the caller values, nine values in all,
        /// and a DataSet comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/commonDefM2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet commonDefM2(string scode, int firmaNo, int userId, string userName, string strprm1, string strprm2, string strprm3, string strprm4, int intprm1) {
            // Nine values in order: the caller values, then strprm1 to strprm4, then intprm1.
            object[] results = this.Invoke("commonDefM2", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        strprm1,
                        strprm2,
                        strprm3,
                        strprm4,
                        intprm1});
            // Returns the DataSet deserialized from the response.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void commonDefM2Async(string scode, int firmaNo, int userId, string userName, string strprm1, string strprm2, string strprm3, string strprm4, int intprm1) {
            this.commonDefM2Async(scode, firmaNo, userId, userName, strprm1, strprm2, strprm3, strprm4, intprm1, null);
        }
        
        /// <summary>
        /// Non-blocking version; the result is raised on commonDefM2Completed.
        /// </summary>
        public void commonDefM2Async(string scode, int firmaNo, int userId, string userName, string strprm1, string strprm2, string strprm3, string strprm4, int intprm1, object userState) {
            if ((this.commonDefM2OperationCompleted == null)) {
                this.commonDefM2OperationCompleted = new System.Threading.SendOrPostCallback(this.OncommonDefM2OperationCompleted);
            }
            // Nine values, the same order as the blocking commonDefM2.
            this.InvokeAsync("commonDefM2", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        strprm1,
                        strprm2,
                        strprm3,
                        strprm4,
                        intprm1}, this.commonDefM2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises commonDefM2Completed when a handler is attached.
        /// </summary>
        private void OncommonDefM2OperationCompleted(object arg) {
            if ((this.commonDefM2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commonDefM2Completed(this, new commonDefM2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the DataSet comes right after the caller values and before strprm1 to strprm3, the
        /// reverse of commonDefM1, where it comes last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/commonDefM3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet commonDefM3(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm, string strprm1, string strprm2, string strprm3) {
            // Eight values; the array order must match this signature, not commonDefM1's.
            object[] results = this.Invoke("commonDefM3", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsprm,
                        strprm1,
                        strprm2,
                        strprm3});
            // Returns the DataSet deserialized from the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void commonDefM3Async(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm, string strprm1, string strprm2, string strprm3) {
            this.commonDefM3Async(scode, firmaNo, userId, userName, dsprm, strprm1, strprm2, strprm3, null);
        }
        
        /// <summary>
        /// Non-blocking version; the result is raised on commonDefM3Completed.
        /// </summary>
        public void commonDefM3Async(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm, string strprm1, string strprm2, string strprm3, object userState) {
            if ((this.commonDefM3OperationCompleted == null)) {
                this.commonDefM3OperationCompleted = new System.Threading.SendOrPostCallback(this.OncommonDefM3OperationCompleted);
            }
            // Eight values with dsprm fifth, as in the blocking call.
            this.InvokeAsync("commonDefM3", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsprm,
                        strprm1,
                        strprm2,
                        strprm3}, this.commonDefM3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises commonDefM3Completed when a handler is attached.
        /// </summary>
        private void OncommonDefM3OperationCompleted(object arg) {
            if ((this.commonDefM3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commonDefM3Completed(this, new commonDefM3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Seven values: the caller values and three strings, with no DataSet sent, though a
        /// DataSet is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/commonDefM4", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet commonDefM4(string scode, int firmaNo, int userId, string userName, string strprm1, string strprm2, string strprm3) {
            // Example order: scode, firmaNo, userId, userName, strprm1, strprm2, strprm3.
            object[] results = this.Invoke("commonDefM4", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        strprm1,
                        strprm2,
                        strprm3});
            // Returns the DataSet deserialized from the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void commonDefM4Async(string scode, int firmaNo, int userId, string userName, string strprm1, string strprm2, string strprm3) {
            this.commonDefM4Async(scode, firmaNo, userId, userName, strprm1, strprm2, strprm3, null);
        }
        
        /// <summary>
        /// Non-blocking version; the result is raised on commonDefM4Completed.
        /// </summary>
        public void commonDefM4Async(string scode, int firmaNo, int userId, string userName, string strprm1, string strprm2, string strprm3, object userState) {
            if ((this.commonDefM4OperationCompleted == null)) {
                this.commonDefM4OperationCompleted = new System.Threading.SendOrPostCallback(this.OncommonDefM4OperationCompleted);
            }
            // Seven values, the same order as the blocking commonDefM4.
            this.InvokeAsync("commonDefM4", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        strprm1,
                        strprm2,
                        strprm3}, this.commonDefM4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises commonDefM4Completed when a handler is attached.
        /// </summary>
        private void OncommonDefM4OperationCompleted(object arg) {
            if ((this.commonDefM4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commonDefM4Completed(this, new commonDefM4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like commonDefM3, with a trailing int rowId, so nine values are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/commonDefM5", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet commonDefM5(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm, string strprm1, string strprm2, string strprm3, int rowId) {
            // rowId is the ninth and last value.
            object[] results = this.Invoke("commonDefM5", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsprm,
                        strprm1,
                        strprm2,
                        strprm3,
                        rowId});
            // Returns the DataSet deserialized from the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void commonDefM5Async(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm, string strprm1, string strprm2, string strprm3, int rowId) {
            this.commonDefM5Async(scode, firmaNo, userId, userName, dsprm, strprm1, strprm2, strprm3, rowId, null);
        }
        
        /// <summary>
        /// Non-blocking version; the result is raised on commonDefM5Completed.
        /// </summary>
        public void commonDefM5Async(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm, string strprm1, string strprm2, string strprm3, int rowId, object userState) {
            if ((this.commonDefM5OperationCompleted == null)) {
                this.commonDefM5OperationCompleted = new System.Threading.SendOrPostCallback(this.OncommonDefM5OperationCompleted);
            }
            // Nine values, the same order as the blocking commonDefM5.
            this.InvokeAsync("commonDefM5", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsprm,
                        strprm1,
                        strprm2,
                        strprm3,
                        rowId}, this.commonDefM5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises commonDefM5Completed when a handler is attached.
        /// </summary>
        private void OncommonDefM5OperationCompleted(object arg) {
            if ((this.commonDefM5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commonDefM5Completed(this, new commonDefM5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends commonDefM5 with strprm4 before rowId, for ten values in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/commonDefM6", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet commonDefM6(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm, string strprm1, string strprm2, string strprm3, string strprm4, int rowId) {
            // Ten values; strprm4 sits between strprm3 and rowId.
            object[] results = this.Invoke("commonDefM6", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsprm,
                        strprm1,
                        strprm2,
                        strprm3,
                        strprm4,
                        rowId});
            // Returns the DataSet deserialized from the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void commonDefM6Async(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm, string strprm1, string strprm2, string strprm3, string strprm4, int rowId) {
            this.commonDefM6Async(scode, firmaNo, userId, userName, dsprm, strprm1, strprm2, strprm3, strprm4, rowId, null);
        }
        
        /// <summary>
        /// Non-blocking version; the result is raised on commonDefM6Completed.
        /// </summary>
        public void commonDefM6Async(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm, string strprm1, string strprm2, string strprm3, string strprm4, int rowId, object userState) {
            if ((this.commonDefM6OperationCompleted == null)) {
                this.commonDefM6OperationCompleted = new System.Threading.SendOrPostCallback(this.OncommonDefM6OperationCompleted);
            }
            // Ten values, the same order as the blocking commonDefM6.
            this.InvokeAsync("commonDefM6", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsprm,
                        strprm1,
                        strprm2,
                        strprm3,
                        strprm4,
                        rowId}, this.commonDefM6OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises commonDefM6Completed when a handler is attached.
        /// </summary>
        private void OncommonDefM6OperationCompleted(object arg) {
            if ((this.commonDefM6Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.commonDefM6Completed(this, new commonDefM6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second parameter is named firmaId here, not firmaNo, so the element sent is firmaId.
        /// isSistemAdmin is an int, not a bool, so it travels as xs:int, for example 1 rather than
        /// true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getAdminParamatrelerDataList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj getAdminParamatrelerDataList(string scode, int firmaId, int userId, string userName, int isSistemAdmin) {
            // Five values, with isSistemAdmin last.
            object[] results = this.Invoke("getAdminParamatrelerDataList", new object[] {
                        scode,
                        firmaId,
                        userId,
                        userName,
                        isSistemAdmin});
            // Returns the server's ResponseObj.
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAdminParamatrelerDataListAsync(string scode, int firmaId, int userId, string userName, int isSistemAdmin) {
            this.getAdminParamatrelerDataListAsync(scode, firmaId, userId, userName, isSistemAdmin, null);
        }
        
        /// <summary>
        /// Non-blocking version; the result is raised on getAdminParamatrelerDataListCompleted.
        /// </summary>
        public void getAdminParamatrelerDataListAsync(string scode, int firmaId, int userId, string userName, int isSistemAdmin, object userState) {
            if ((this.getAdminParamatrelerDataListOperationCompleted == null)) {
                this.getAdminParamatrelerDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAdminParamatrelerDataListOperationCompleted);
            }
            // Five values, the same order as the blocking call.
            this.InvokeAsync("getAdminParamatrelerDataList", new object[] {
                        scode,
                        firmaId,
                        userId,
                        userName,
                        isSistemAdmin}, this.getAdminParamatrelerDataListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAdminParamatrelerDataListCompleted when a handler is attached.
        /// </summary>
        private void OngetAdminParamatrelerDataListOperationCompleted(object arg) {
            if ((this.getAdminParamatrelerDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAdminParamatrelerDataListCompleted(this, new getAdminParamatrelerDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine values: after the caller values come four strings, tblName, paramName, paramval and
        /// dataTipi, then the int birimCarpan. paramval is passed as a string whatever its type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setAdminParamatrelerData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj setAdminParamatrelerData(string scode, int firmaId, int userId, string userName, string tblName, string paramName, string paramval, string dataTipi, int birimCarpan) {
            // The order must match the signature: tblName, paramName, paramval, dataTipi, then
            // birimCarpan.
            object[] results = this.Invoke("setAdminParamatrelerData", new object[] {
                        scode,
                        firmaId,
                        userId,
                        userName,
                        tblName,
                        paramName,
                        paramval,
                        dataTipi,
                        birimCarpan});
            // Returns the server's ResponseObj for this write.
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void setAdminParamatrelerDataAsync(string scode, int firmaId, int userId, string userName, string tblName, string paramName, string paramval, string dataTipi, int birimCarpan) {
            this.setAdminParamatrelerDataAsync(scode, firmaId, userId, userName, tblName, paramName, paramval, dataTipi, birimCarpan, null);
        }
        
        /// <summary>
        /// Non-blocking version; the result is raised on setAdminParamatrelerDataCompleted.
        /// </summary>
        public void setAdminParamatrelerDataAsync(string scode, int firmaId, int userId, string userName, string tblName, string paramName, string paramval, string dataTipi, int birimCarpan, object userState) {
            if ((this.setAdminParamatrelerDataOperationCompleted == null)) {
                this.setAdminParamatrelerDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAdminParamatrelerDataOperationCompleted);
            }
            // Nine values, the same order as the blocking setAdminParamatrelerData.
            this.InvokeAsync("setAdminParamatrelerData", new object[] {
                        scode,
                        firmaId,
                        userId,
                        userName,
                        tblName,
                        paramName,
                        paramval,
                        dataTipi,
                        birimCarpan}, this.setAdminParamatrelerDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setAdminParamatrelerDataCompleted when a handler is attached.
        /// </summary>
        private void OnsetAdminParamatrelerDataOperationCompleted(object arg) {
            if ((this.setAdminParamatrelerDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAdminParamatrelerDataCompleted(this, new setAdminParamatrelerDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eighteen parameters, opening with scode and serverId rather than the firmaNo, userId and
        /// userName group. The six counters from krediElektrik to suSayac are long and go as
        /// xs:long, so a value such as 5000000000, above int.MaxValue 2147483647, passes through
        /// intact.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RS485_SaveDeviceData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj RS485_SaveDeviceData(string scode, int serverId, string cmdName, string macId, string rs485Id, string kartId, int elektrikDurum, int suDurum, int errorElektrik, int errorSu, long krediElektrik, long krediSu, long kullanimElektrik, long kullanimSu, long elektrikSayac, long suSayac, string rawData, int processId) {
            // Eighteen values in signature order; swapping two same-typed neighbours, such as
            // krediElektrik and krediSu, would still serialize without error but put each value
            // under the other's element.
            object[] results = this.Invoke("RS485_SaveDeviceData", new object[] {
                        scode,
                        serverId,
                        cmdName,
                        macId,
                        rs485Id,
                        kartId,
                        elektrikDurum,
                        suDurum,
                        errorElektrik,
                        errorSu,
                        krediElektrik,
                        krediSu,
                        kullanimElektrik,
                        kullanimSu,
                        elektrikSayac,
                        suSayac,
                        rawData,
                        processId});
            // Returns the server's ResponseObj for the stored device data.
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eighteen arguments with a null userState.
        /// </summary>
        public void RS485_SaveDeviceDataAsync(string scode, int serverId, string cmdName, string macId, string rs485Id, string kartId, int elektrikDurum, int suDurum, int errorElektrik, int errorSu, long krediElektrik, long krediSu, long kullanimElektrik, long kullanimSu, long elektrikSayac, long suSayac, string rawData, int processId) {
            this.RS485_SaveDeviceDataAsync(scode, serverId, cmdName, macId, rs485Id, kartId, elektrikDurum, suDurum, errorElektrik, errorSu, krediElektrik, krediSu, kullanimElektrik, kullanimSu, elektrikSayac, suSayac, rawData, processId, null);
        }
        
        /// <summary>
        /// Non-blocking version; the result is raised on RS485_SaveDeviceDataCompleted, with
        /// userState kept locally.
        /// </summary>
        public void RS485_SaveDeviceDataAsync(string scode, int serverId, string cmdName, string macId, string rs485Id, string kartId, int elektrikDurum, int suDurum, int errorElektrik, int errorSu, long krediElektrik, long krediSu, long kullanimElektrik, long kullanimSu, long elektrikSayac, long suSayac, string rawData, int processId, object userState) {
            if ((this.RS485_SaveDeviceDataOperationCompleted == null)) {
                this.RS485_SaveDeviceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRS485_SaveDeviceDataOperationCompleted);
            }
            // Eighteen values, the same order as the blocking RS485_SaveDeviceData.
            this.InvokeAsync("RS485_SaveDeviceData", new object[] {
                        scode,
                        serverId,
                        cmdName,
                        macId,
                        rs485Id,
                        kartId,
                        elektrikDurum,
                        suDurum,
                        errorElektrik,
                        errorSu,
                        krediElektrik,
                        krediSu,
                        kullanimElektrik,
                        kullanimSu,
                        elektrikSayac,
                        suSayac,
                        rawData,
                        processId}, this.RS485_SaveDeviceDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RS485_SaveDeviceDataCompleted when a handler is attached.
        /// </summary>
        private void OnRS485_SaveDeviceDataOperationCompleted(object arg) {
            if ((this.RS485_SaveDeviceDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RS485_SaveDeviceDataCompleted(this, new RS485_SaveDeviceDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The shortest request in this class: only scode and serverId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RS485_GetDeviceList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj RS485_GetDeviceList(string scode, int serverId) {
            // Two values, scode then serverId.
            object[] results = this.Invoke("RS485_GetDeviceList", new object[] {
                        scode,
                        serverId});
            // Returns the ResponseObj holding the server's reply.
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RS485_GetDeviceListAsync(string scode, int serverId) {
            this.RS485_GetDeviceListAsync(scode, serverId, null);
        }
        
        /// <summary>
        /// Non-blocking version; the result is raised on RS485_GetDeviceListCompleted.
        /// </summary>
        public void RS485_GetDeviceListAsync(string scode, int serverId, object userState) {
            if ((this.RS485_GetDeviceListOperationCompleted == null)) {
                this.RS485_GetDeviceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRS485_GetDeviceListOperationCompleted);
            }
            // Two values, the same order as the blocking call.
            this.InvokeAsync("RS485_GetDeviceList", new object[] {
                        scode,
                        serverId}, this.RS485_GetDeviceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RS485_GetDeviceListCompleted when a handler is attached.
        /// </summary>
        private void OnRS485_GetDeviceListOperationCompleted(object arg) {
            if ((this.RS485_GetDeviceListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RS485_GetDeviceListCompleted(this, new RS485_GetDeviceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false before parsing, because the Uri constructor
            // throws on both.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed non-empty string makes this constructor throw
            // UriFormatException, and nothing here catches it.
            System.Uri wsUri = new System.Uri(url);
            // Port gives the explicit port, or the scheme's default when none is written, so an
            // https URL with no port reports 443 and fails the test.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
