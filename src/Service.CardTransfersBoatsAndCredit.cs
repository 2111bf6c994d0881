/*
 * Exposes a group of remote SOAP operations as methods on the Service client proxy, each operation
 * built from the same pieces. A blocking method passes its arguments, in signature order, to
 * Invoke and casts the first returned value to ResponseObj. Two Async overloads start the same
 * request without waiting: the short one forwards with a null userState, and the long one lazily
 * creates a per-operation SendOrPostCallback and hands it to InvokeAsync. When the call ends, that
 * callback's private handler wraps the outcome in the operation's own event args and raises the
 * matching Completed event if anyone subscribed. The cached callbacks and the events are state
 * that all calls to an operation on one client instance share.
 */
namespace PSRS485NetWService.localhost {
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Every operation of the client follows the same layout. The action URI, the request and
        /// response namespaces, literal use and wrapped style together fix the SOAP message the
        /// service expects. With the wrapped style, each C# parameter name becomes an element name
        /// inside the request wrapper. Renaming a parameter, even only its case, therefore changes
        /// the wire format, and the service would receive that value as missing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/kartAktarimNakilKartResetKaydet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj kartAktarimNakilKartResetKaydet(string scode, int firmaNo, int userId, string userName, string aktarimTuru, int aktarimMasterId, int kartResetDurum) {
            // Invoke blocks the calling thread until the reply arrives or the client's Timeout
            // elapses. The array values are matched by position to the parameters of the method
            // named in the first argument, so that string must equal this method's name and the
            // order must follow its signature. Swapping aktarimMasterId and kartResetDurum, both
            // int, would still compile and send each value under the other's element name. A SOAP
            // fault returned by the service surfaces here as a SoapException rather than as a
            // ResponseObj.
            object[] results = this.Invoke("kartAktarimNakilKartResetKaydet", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        aktarimTuru,
                        aktarimMasterId,
                        kartResetDurum});
            // Invoke puts the reply's return value at index 0. No parameter here is out or ref, so
            // nothing follows it in the array, and index 0 is the whole result.
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// This call returns as soon as the request has been started. The outcome is delivered only
        /// through the kartAktarimNakilKartResetKaydetCompleted event, so a handler has to be
        /// attached before calling or the result is never seen.
        /// </summary>
        public void kartAktarimNakilKartResetKaydetAsync(string scode, int firmaNo, int userId, string userName, string aktarimTuru, int aktarimMasterId, int kartResetDurum) {
            // A null userState leaves the caller no state object for telling this call apart in
            // the event args, and nothing to pass to CancelAsync for it.
            this.kartAktarimNakilKartResetKaydetAsync(scode, firmaNo, userId, userName, aktarimTuru, aktarimMasterId, kartResetDurum, null);
        }
        
        /// <summary>
        /// userState is not sent to the service. InvokeAsync keeps it with the pending call and
        /// returns it in the completed event args, where it is the only link between a reply and
        /// the call that caused it. It is also the key that CancelAsync takes to cancel that one
        /// pending call.
        /// </summary>
        public void kartAktarimNakilKartResetKaydetAsync(string scode, int firmaNo, int userId, string userName, string aktarimTuru, int aktarimMasterId, int kartResetDurum, object userState) {
            // The callback delegate is built on the first async call of this operation on this
            // client instance and reused by every later call, so repeated calls do not allocate a
            // new delegate each time.
            if ((this.kartAktarimNakilKartResetKaydetOperationCompleted == null)) {
                this.kartAktarimNakilKartResetKaydetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkartAktarimNakilKartResetKaydetOperationCompleted);
            }
            // The values and their order must match the synchronous call above, since both resolve
            // to the same operation metadata by name. InvokeAsync captures the caller's
            // synchronization context, so the completion callback later runs on that context;
            // started from a UI thread, it comes back on the UI thread.
            this.InvokeAsync("kartAktarimNakilKartResetKaydet", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        aktarimTuru,
                        aktarimMasterId,
                        kartResetDurum}, this.kartAktarimNakilKartResetKaydetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished InvokeAsync call, whether it ended with a reply, an error or a
        /// cancellation; arg carries the InvokeCompletedEventArgs that InvokeAsync built for that
        /// call.
        /// </summary>
        private void OnkartAktarimNakilKartResetKaydetOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped at this
            // point, since the handler neither throws nor records it.
            if ((this.kartAktarimNakilKartResetKaydetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args, so a failure reaches subscribers through Error instead
                // of being thrown on the callback thread.
                this.kartAktarimNakilKartResetKaydetCompleted(this, new kartAktarimNakilKartResetKaydetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The master list of card transfers is read by row id and transfer type. The wire format
        /// depends on these parameter names, as described for kartAktarimNakilKartResetKaydet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getKartAktarimMasterDataList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj getKartAktarimMasterDataList(string scode, int firmaNo, int userId, string userName, int rowId, string aktarimTuru) {
            // rowId precedes aktarimTuru in the array, as in the signature. As an int, rowId
            // cannot be null and is therefore always written as an element; a rowId of 0 goes out
            // as 0, and what 0 selects is left to the service.
            object[] results = this.Invoke("getKartAktarimMasterDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowId,
                        aktarimTuru});
            // The returned element is read as ResponseObj, exactly as for the other operations of
            // this client.
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// Starts getKartAktarimMasterDataList without blocking; its result arrives only through
        /// getKartAktarimMasterDataListCompleted.
        /// </summary>
        public void getKartAktarimMasterDataListAsync(string scode, int firmaNo, int userId, string userName, int rowId, string aktarimTuru) {
            this.getKartAktarimMasterDataListAsync(scode, firmaNo, userId, userName, rowId, aktarimTuru, null);
        }
        
        /// <summary>
        /// The cached callback for this operation is separate from those of the other operations,
        /// so a reply is routed only to the handler and event of the operation that was started.
        /// </summary>
        public void getKartAktarimMasterDataListAsync(string scode, int firmaNo, int userId, string userName, int rowId, string aktarimTuru, object userState) {
            if ((this.getKartAktarimMasterDataListOperationCompleted == null)) {
                this.getKartAktarimMasterDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKartAktarimMasterDataListOperationCompleted);
            }
            // Same six values in the same order as the synchronous getKartAktarimMasterDataList,
            // followed by the cached callback and the caller's userState.
            this.InvokeAsync("getKartAktarimMasterDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowId,
                        aktarimTuru}, this.getKartAktarimMasterDataListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into
        /// getKartAktarimMasterDataListCompletedEventArgs; nothing is raised when no handler is
        /// attached.
        /// </summary>
        private void OngetKartAktarimMasterDataListOperationCompleted(object arg) {
            if ((this.getKartAktarimMasterDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKartAktarimMasterDataListCompleted(this, new getKartAktarimMasterDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getKartAktarimDetayDataList takes exactly the same parameter list as
        /// getKartAktarimMasterDataList; only the action URI and the method name string differ.
        /// Because the same arguments fit both, a wrong name string passed to Invoke or InvokeAsync
        /// would still compile and quietly call the other operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getKartAktarimDetayDataList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj getKartAktarimDetayDataList(string scode, int firmaNo, int userId, string userName, int rowId, string aktarimTuru) {
            // The name string selects this method's SOAP metadata, so it has to read
            // getKartAktarimDetayDataList and not the Master variant above it.
            object[] results = this.Invoke("getKartAktarimDetayDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowId,
                        aktarimTuru});
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// The short overload forwards all six values and adds a null userState.
        /// </summary>
        public void getKartAktarimDetayDataListAsync(string scode, int firmaNo, int userId, string userName, int rowId, string aktarimTuru) {
            this.getKartAktarimDetayDataListAsync(scode, firmaNo, userId, userName, rowId, aktarimTuru, null);
        }
        
        /// <summary>
        /// The async pair mirrors the synchronous call; keep the three argument lists for this
        /// operation identical when editing any of them.
        /// </summary>
        public void getKartAktarimDetayDataListAsync(string scode, int firmaNo, int userId, string userName, int rowId, string aktarimTuru, object userState) {
            if ((this.getKartAktarimDetayDataListOperationCompleted == null)) {
                this.getKartAktarimDetayDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKartAktarimDetayDataListOperationCompleted);
            }
            this.InvokeAsync("getKartAktarimDetayDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowId,
                        aktarimTuru}, this.getKartAktarimDetayDataListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getKartAktarimDetayDataListCompleted with the result, error, cancel flag and
        /// state of the finished call.
        /// </summary>
        private void OngetKartAktarimDetayDataListOperationCompleted(object arg) {
            if ((this.getKartAktarimDetayDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKartAktarimDetayDataListCompleted(this, new getKartAktarimDetayDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getDeviceTrackDataList takes its further input as one DataSet instead of separate scalar
        /// parameters. The DataSet is written to the request as its XML schema followed by its
        /// rows, so the table and column names inside dsPrm become part of what the service reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getDeviceTrackDataList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj getDeviceTrackDataList(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsPrm) {
            // dsPrm goes last in the request. A null DataSet is left out of the request rather
            // than rejected here.
            object[] results = this.Invoke("getDeviceTrackDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsPrm});
            // The DataSet argument does not change the result: the reply is still read as a single
            // ResponseObj.
            return ((ResponseObj)(results[0]));
        }
        
        public void getDeviceTrackDataListAsync(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsPrm) {
            this.getDeviceTrackDataListAsync(scode, firmaNo, userId, userName, dsPrm, null);
        }
        
        /// <summary>
        /// dsPrm is handed to InvokeAsync as a reference; serialization happens while the request
        /// is being written, so changes made to the DataSet right after this call returns may or
        /// may not be in the request.
        /// </summary>
        public void getDeviceTrackDataListAsync(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsPrm, object userState) {
            if ((this.getDeviceTrackDataListOperationCompleted == null)) {
                this.getDeviceTrackDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeviceTrackDataListOperationCompleted);
            }
            this.InvokeAsync("getDeviceTrackDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsPrm}, this.getDeviceTrackDataListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in getDeviceTrackDataListCompletedEventArgs for any subscribers.
        /// </summary>
        private void OngetDeviceTrackDataListOperationCompleted(object arg) {
            if ((this.getDeviceTrackDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDeviceTrackDataListCompleted(this, new getDeviceTrackDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getTekneTrackDataList uses the same five-parameter shape as getDeviceTrackDataList and
        /// is told apart from it only by the action URI and the method name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getTekneTrackDataList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj getTekneTrackDataList(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsPrm) {
            // The name string must be getTekneTrackDataList; with getDeviceTrackDataList here the
            // same DataSet would be sent to the other operation without any compile error.
            object[] results = this.Invoke("getTekneTrackDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsPrm});
            return ((ResponseObj)(results[0]));
        }
        
        public void getTekneTrackDataListAsync(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsPrm) {
            this.getTekneTrackDataListAsync(scode, firmaNo, userId, userName, dsPrm, null);
        }
        
        /// <summary>
        /// Calls to this operation started from the same client share one cached callback and one
        /// Completed event, so handlers must use UserState to tell overlapping calls apart.
        /// </summary>
        public void getTekneTrackDataListAsync(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsPrm, object userState) {
            if ((this.getTekneTrackDataListOperationCompleted == null)) {
                this.getTekneTrackDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTekneTrackDataListOperationCompleted);
            }
            this.InvokeAsync("getTekneTrackDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsPrm}, this.getTekneTrackDataListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome unchanged through getTekneTrackDataListCompleted.
        /// </summary>
        private void OngetTekneTrackDataListOperationCompleted(object arg) {
            if ((this.getTekneTrackDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTekneTrackDataListCompleted(this, new getTekneTrackDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// saveTekneData is the only operation here that takes a DataTable rather than a DataSet. A
        /// DataTable with an empty TableName cannot be written by the serializer, so such a call
        /// fails while the request is being serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/saveTekneData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj saveTekneData(string scode, int firmaNo, int userId, string userName, System.Data.DataTable dtData) {
            // dtData is the fifth and last value, after the four values that every operation here
            // sends first.
            object[] results = this.Invoke("saveTekneData", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dtData});
            return ((ResponseObj)(results[0]));
        }
        
        public void saveTekneDataAsync(string scode, int firmaNo, int userId, string userName, System.Data.DataTable dtData) {
            this.saveTekneDataAsync(scode, firmaNo, userId, userName, dtData, null);
        }
        
        /// <summary>
        /// The async path serializes dtData in the same way, so the TableName rule applies here
        /// too, and the failure is reported through Error in saveTekneDataCompleted rather than
        /// being thrown at this call.
        /// </summary>
        public void saveTekneDataAsync(string scode, int firmaNo, int userId, string userName, System.Data.DataTable dtData, object userState) {
            if ((this.saveTekneDataOperationCompleted == null)) {
                this.saveTekneDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTekneDataOperationCompleted);
            }
            this.InvokeAsync("saveTekneData", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dtData}, this.saveTekneDataOperationCompleted, userState);
        }
        
        private void OnsaveTekneDataOperationCompleted(object arg) {
            if ((this.saveTekneDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTekneDataCompleted(this, new saveTekneDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// deleteTekneData sends rowId together with aciklama as a plain string; the client passes
        /// aciklama through as given, without turning null into an empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/deleteTekneData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj deleteTekneData(string scode, int firmaNo, int userId, string userName, int rowId, string aciklama) {
            // rowId comes before aciklama; both values are sent as they are, with no check on this
            // side.
            object[] results = this.Invoke("deleteTekneData", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowId,
                        aciklama});
            return ((ResponseObj)(results[0]));
        }
        
        public void deleteTekneDataAsync(string scode, int firmaNo, int userId, string userName, int rowId, string aciklama) {
            this.deleteTekneDataAsync(scode, firmaNo, userId, userName, rowId, aciklama, null);
        }
        
        /// <summary>
        /// The pending call is tracked by InvokeAsync together with userState until the reply
        /// arrives, and then reported through deleteTekneDataCompleted.
        /// </summary>
        public void deleteTekneDataAsync(string scode, int firmaNo, int userId, string userName, int rowId, string aciklama, object userState) {
            if ((this.deleteTekneDataOperationCompleted == null)) {
                this.deleteTekneDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTekneDataOperationCompleted);
            }
            this.InvokeAsync("deleteTekneData", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowId,
                        aciklama}, this.deleteTekneDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the finished call to subscribers of deleteTekneDataCompleted.
        /// </summary>
        private void OndeleteTekneDataOperationCompleted(object arg) {
            if ((this.deleteTekneDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTekneDataCompleted(this, new deleteTekneDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// saveTekneKart has fourteen parameters, ten of them int, so a misplaced value in the
        /// array would compile without complaint. After the four values common to every operation,
        /// the array keeps the signature order: islem, kartId, folio, odemeTuru, eKrediYuklenen,
        /// sKrediYuklenen, dsKartData, remark, kartLogIdBack, krediYuklemeIdBack.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/saveTekneKart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj saveTekneKart(string scode, int firmaNo, int userId, string userName, int islem, string kartId, int folio, int odemeTuru, int eKrediYuklenen, int sKrediYuklenen, System.Data.DataSet dsKartData, string remark, int kartLogIdBack, int krediYuklemeIdBack) {
            object[] results = this.Invoke("saveTekneKart", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        kartId,
                        folio,
                        odemeTuru,
                        eKrediYuklenen,
                        sKrediYuklenen,
                        dsKartData,
                        remark,
                        kartLogIdBack,
                        krediYuklemeIdBack});
            // A single ResponseObj is the whole result; none of the fourteen inputs is sent back
            // through the array.
            return ((ResponseObj)(results[0]));
        }
        
        /// <summary>
        /// The short overload forwards all fourteen values unchanged and adds a null userState. Any
        /// new parameter has to be added to all three methods.
        /// </summary>
        public void saveTekneKartAsync(string scode, int firmaNo, int userId, string userName, int islem, string kartId, int folio, int odemeTuru, int eKrediYuklenen, int sKrediYuklenen, System.Data.DataSet dsKartData, string remark, int kartLogIdBack, int krediYuklemeIdBack) {
            this.saveTekneKartAsync(scode, firmaNo, userId, userName, islem, kartId, folio, odemeTuru, eKrediYuklenen, sKrediYuklenen, dsKartData, remark, kartLogIdBack, krediYuklemeIdBack, null);
        }
        
        /// <summary>
        /// Besides the fourteen values, this overload takes userState, which stays on the client
        /// and comes back in saveTekneKartCompleted.
        /// </summary>
        public void saveTekneKartAsync(string scode, int firmaNo, int userId, string userName, int islem, string kartId, int folio, int odemeTuru, int eKrediYuklenen, int sKrediYuklenen, System.Data.DataSet dsKartData, string remark, int kartLogIdBack, int krediYuklemeIdBack, object userState) {
            if ((this.saveTekneKartOperationCompleted == null)) {
                this.saveTekneKartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTekneKartOperationCompleted);
            }
            this.InvokeAsync("saveTekneKart", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        kartId,
                        folio,
                        odemeTuru,
                        eKrediYuklenen,
                        sKrediYuklenen,
                        dsKartData,
                        remark,
                        kartLogIdBack,
                        krediYuklemeIdBack}, this.saveTekneKartOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the saveTekneKart outcome through its own event, separate from the other save
        /// operations.
        /// </summary>
        private void OnsaveTekneKartOperationCompleted(object arg) {
            if ((this.saveTekneKartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTekneKartCompleted(this, new saveTekneKartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// saveTekneKartKayip spells its device parameter devId, while resetTekneAlinanKredi below
        /// spells it devid. Under the wrapped style these are two different element names, so
        /// neither can be changed to match the other without changing what its service reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/saveTekneKartKayip", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj saveTekneKartKayip(string scode, int firmaNo, int userId, string userName, string kartId, int folio, int devId) {
            // kartId goes before folio here, the same relative order used by saveTekneKart.
            object[] results = this.Invoke("saveTekneKartKayip", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        kartId,
                        folio,
                        devId});
            return ((ResponseObj)(results[0]));
        }
        
        public void saveTekneKartKayipAsync(string scode, int firmaNo, int userId, string userName, string kartId, int folio, int devId) {
            this.saveTekneKartKayipAsync(scode, firmaNo, userId, userName, kartId, folio, devId, null);
        }
        
        /// <summary>
        /// The three trailing values kartId, folio and devId go out in the same order as in the
        /// synchronous method.
        /// </summary>
        public void saveTekneKartKayipAsync(string scode, int firmaNo, int userId, string userName, string kartId, int folio, int devId, object userState) {
            if ((this.saveTekneKartKayipOperationCompleted == null)) {
                this.saveTekneKartKayipOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTekneKartKayipOperationCompleted);
            }
            this.InvokeAsync("saveTekneKartKayip", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        kartId,
                        folio,
                        devId}, this.saveTekneKartKayipOperationCompleted, userState);
        }
        
        private void OnsaveTekneKartKayipOperationCompleted(object arg) {
            if ((this.saveTekneKartKayipCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTekneKartKayipCompleted(this, new saveTekneKartKayipCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// krediYukleLora sends sixteen values: the four common ones, then islem, kartId, folio,
        /// tekneKodu, odemeTuru, each of the eKredi and sKredi pairs as Son followed by Yuklenen,
        /// the two krediAlinmis parameters, and remark last. Every amount is an int, so a zero is
        /// sent as 0 and never left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/krediYukleLora", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj krediYukleLora(string scode, int firmaNo, int userId, string userName, int islem, string kartId, int folio, string tekneKodu, int odemeTuru, int eKrediSon, int eKrediYuklenen, int sKrediSon, int sKrediYuklenen, int krediAlinmisElektrikPrm, int krediAlinmisSuPrm, string remark) {
            object[] results = this.Invoke("krediYukleLora", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        kartId,
                        folio,
                        tekneKodu,
                        odemeTuru,
                        eKrediSon,
                        eKrediYuklenen,
                        sKrediSon,
                        sKrediYuklenen,
                        krediAlinmisElektrikPrm,
                        krediAlinmisSuPrm,
                        remark});
            // As elsewhere, index 0 holds the only returned value.
            return ((ResponseObj)(results[0]));
        }
        
        public void krediYukleLoraAsync(string scode, int firmaNo, int userId, string userName, int islem, string kartId, int folio, string tekneKodu, int odemeTuru, int eKrediSon, int eKrediYuklenen, int sKrediSon, int sKrediYuklenen, int krediAlinmisElektrikPrm, int krediAlinmisSuPrm, string remark) {
            this.krediYukleLoraAsync(scode, firmaNo, userId, userName, islem, kartId, folio, tekneKodu, odemeTuru, eKrediSon, eKrediYuklenen, sKrediSon, sKrediYuklenen, krediAlinmisElektrikPrm, krediAlinmisSuPrm, remark, null);
        }
        
        /// <summary>
        /// With sixteen positional values plus userState, this is one of the easiest places to get
        /// the order wrong; compare it with the synchronous array when editing.
        /// </summary>
        public void krediYukleLoraAsync(string scode, int firmaNo, int userId, string userName, int islem, string kartId, int folio, string tekneKodu, int odemeTuru, int eKrediSon, int eKrediYuklenen, int sKrediSon, int sKrediYuklenen, int krediAlinmisElektrikPrm, int krediAlinmisSuPrm, string remark, object userState) {
            if ((this.krediYukleLoraOperationCompleted == null)) {
                this.krediYukleLoraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkrediYukleLoraOperationCompleted);
            }
            this.InvokeAsync("krediYukleLora", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        kartId,
                        folio,
                        tekneKodu,
                        odemeTuru,
                        eKrediSon,
                        eKrediYuklenen,
                        sKrediSon,
                        sKrediYuklenen,
                        krediAlinmisElektrikPrm,
                        krediAlinmisSuPrm,
                        remark}, this.krediYukleLoraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the krediYukleLora outcome to krediYukleLoraCompleted subscribers, if there are
        /// any.
        /// </summary>
        private void OnkrediYukleLoraOperationCompleted(object arg) {
            if ((this.krediYukleLoraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.krediYukleLoraCompleted(this, new krediYukleLoraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// setKrediYukleDurum takes krediYuklemeId and devProcessId next to each other, both int,
        /// followed by durum. Only their position in the array decides which value the service
        /// reads as which.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setKrediYukleDurum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj setKrediYukleDurum(string scode, int firmaNo, int userId, string userName, int islem, int folio, int krediMiktar, int krediYuklemeId, int devProcessId, int durum, string remark) {
            // Eleven values: the four common ones, then islem, folio, krediMiktar, krediYuklemeId,
            // devProcessId, durum and remark.
            object[] results = this.Invoke("setKrediYukleDurum", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        folio,
                        krediMiktar,
                        krediYuklemeId,
                        devProcessId,
                        durum,
                        remark});
            return ((ResponseObj)(results[0]));
        }
        
        public void setKrediYukleDurumAsync(string scode, int firmaNo, int userId, string userName, int islem, int folio, int krediMiktar, int krediYuklemeId, int devProcessId, int durum, string remark) {
            this.setKrediYukleDurumAsync(scode, firmaNo, userId, userName, islem, folio, krediMiktar, krediYuklemeId, devProcessId, durum, remark, null);
        }
        
        /// <summary>
        /// Same eleven values, in the same order, as the synchronous setKrediYukleDurum.
        /// </summary>
        public void setKrediYukleDurumAsync(string scode, int firmaNo, int userId, string userName, int islem, int folio, int krediMiktar, int krediYuklemeId, int devProcessId, int durum, string remark, object userState) {
            if ((this.setKrediYukleDurumOperationCompleted == null)) {
                this.setKrediYukleDurumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetKrediYukleDurumOperationCompleted);
            }
            this.InvokeAsync("setKrediYukleDurum", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        folio,
                        krediMiktar,
                        krediYuklemeId,
                        devProcessId,
                        durum,
                        remark}, this.setKrediYukleDurumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises setKrediYukleDurumCompleted with the outcome of the finished call.
        /// </summary>
        private void OnsetKrediYukleDurumOperationCompleted(object arg) {
            if ((this.setKrediYukleDurumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setKrediYukleDurumCompleted(this, new setKrediYukleDurumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// krediYukleMqtt repeats the sixteen parameters of krediYukleLora in the same order and
        /// inserts krediTransferElektrikPrm and krediTransferSuPrm just before remark, eighteen in
        /// all. Code moving from one operation to the other has to supply those two values at that
        /// position, with remark staying last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/krediYukleMqtt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj krediYukleMqtt(string scode, int firmaNo, int userId, string userName, int islem, string kartId, int folio, string tekneKodu, int odemeTuru, int eKrediSon, int eKrediYuklenen, int sKrediSon, int sKrediYuklenen, int krediAlinmisElektrikPrm, int krediAlinmisSuPrm, int krediTransferElektrikPrm, int krediTransferSuPrm, string remark) {
            // The two krediTransfer values sit between krediAlinmisSuPrm and remark, mirroring the
            // signature.
            object[] results = this.Invoke("krediYukleMqtt", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        kartId,
                        folio,
                        tekneKodu,
                        odemeTuru,
                        eKrediSon,
                        eKrediYuklenen,
                        sKrediSon,
                        sKrediYuklenen,
                        krediAlinmisElektrikPrm,
                        krediAlinmisSuPrm,
                        krediTransferElektrikPrm,
                        krediTransferSuPrm,
                        remark});
            return ((ResponseObj)(results[0]));
        }
        
        public void krediYukleMqttAsync(string scode, int firmaNo, int userId, string userName, int islem, string kartId, int folio, string tekneKodu, int odemeTuru, int eKrediSon, int eKrediYuklenen, int sKrediSon, int sKrediYuklenen, int krediAlinmisElektrikPrm, int krediAlinmisSuPrm, int krediTransferElektrikPrm, int krediTransferSuPrm, string remark) {
            this.krediYukleMqttAsync(scode, firmaNo, userId, userName, islem, kartId, folio, tekneKodu, odemeTuru, eKrediSon, eKrediYuklenen, sKrediSon, sKrediYuklenen, krediAlinmisElektrikPrm, krediAlinmisSuPrm, krediTransferElektrikPrm, krediTransferSuPrm, remark, null);
        }
        
        /// <summary>
        /// The eighteen values plus userState are passed unchanged to InvokeAsync; keep this array
        /// and the synchronous one in step.
        /// </summary>
        public void krediYukleMqttAsync(string scode, int firmaNo, int userId, string userName, int islem, string kartId, int folio, string tekneKodu, int odemeTuru, int eKrediSon, int eKrediYuklenen, int sKrediSon, int sKrediYuklenen, int krediAlinmisElektrikPrm, int krediAlinmisSuPrm, int krediTransferElektrikPrm, int krediTransferSuPrm, string remark, object userState) {
            if ((this.krediYukleMqttOperationCompleted == null)) {
                this.krediYukleMqttOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkrediYukleMqttOperationCompleted);
            }
            this.InvokeAsync("krediYukleMqtt", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        kartId,
                        folio,
                        tekneKodu,
                        odemeTuru,
                        eKrediSon,
                        eKrediYuklenen,
                        sKrediSon,
                        sKrediYuklenen,
                        krediAlinmisElektrikPrm,
                        krediAlinmisSuPrm,
                        krediTransferElektrikPrm,
                        krediTransferSuPrm,
                        remark}, this.krediYukleMqttOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the krediYukleMqtt outcome separately from krediYukleLora, since each operation
        /// has its own callback and event.
        /// </summary>
        private void OnkrediYukleMqttOperationCompleted(object arg) {
            if ((this.krediYukleMqttCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.krediYukleMqttCompleted(this, new krediYukleMqttCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// setKrediYukleDurumMqtt keeps the first eight parameters of setKrediYukleDurum but has no
        /// devProcessId. In its place come krediAlinmisElektrikPrm, krediAlinmisSuPrm,
        /// krediTransferElektrikPrm and krediTransferSuPrm, then durum and remark, fourteen in all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/setKrediYukleDurumMqtt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj setKrediYukleDurumMqtt(string scode, int firmaNo, int userId, string userName, int islem, int folio, int krediMiktar, int krediYuklemeId, int krediAlinmisElektrikPrm, int krediAlinmisSuPrm, int krediTransferElektrikPrm, int krediTransferSuPrm, int durum, string remark) {
            // Fourteen positional values, matching the signature, with durum and remark last as in
            // setKrediYukleDurum.
            object[] results = this.Invoke("setKrediYukleDurumMqtt", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        folio,
                        krediMiktar,
                        krediYuklemeId,
                        krediAlinmisElektrikPrm,
                        krediAlinmisSuPrm,
                        krediTransferElektrikPrm,
                        krediTransferSuPrm,
                        durum,
                        remark});
            return ((ResponseObj)(results[0]));
        }
        
        public void setKrediYukleDurumMqttAsync(string scode, int firmaNo, int userId, string userName, int islem, int folio, int krediMiktar, int krediYuklemeId, int krediAlinmisElektrikPrm, int krediAlinmisSuPrm, int krediTransferElektrikPrm, int krediTransferSuPrm, int durum, string remark) {
            this.setKrediYukleDurumMqttAsync(scode, firmaNo, userId, userName, islem, folio, krediMiktar, krediYuklemeId, krediAlinmisElektrikPrm, krediAlinmisSuPrm, krediTransferElektrikPrm, krediTransferSuPrm, durum, remark, null);
        }
        
        /// <summary>
        /// As with the other operations, a second caller reusing a userState that is still pending
        /// cannot be told apart in the Completed event, so give each overlapping call its own state
        /// object.
        /// </summary>
        public void setKrediYukleDurumMqttAsync(string scode, int firmaNo, int userId, string userName, int islem, int folio, int krediMiktar, int krediYuklemeId, int krediAlinmisElektrikPrm, int krediAlinmisSuPrm, int krediTransferElektrikPrm, int krediTransferSuPrm, int durum, string remark, object userState) {
            if ((this.setKrediYukleDurumMqttOperationCompleted == null)) {
                this.setKrediYukleDurumMqttOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetKrediYukleDurumMqttOperationCompleted);
            }
            this.InvokeAsync("setKrediYukleDurumMqtt", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        folio,
                        krediMiktar,
                        krediYuklemeId,
                        krediAlinmisElektrikPrm,
                        krediAlinmisSuPrm,
                        krediTransferElektrikPrm,
                        krediTransferSuPrm,
                        durum,
                        remark}, this.setKrediYukleDurumMqttOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished setKrediYukleDurumMqtt call to its subscribers.
        /// </summary>
        private void OnsetKrediYukleDurumMqttOperationCompleted(object arg) {
            if ((this.setKrediYukleDurumMqttCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setKrediYukleDurumMqttCompleted(this, new setKrediYukleDurumMqttCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// resetTekneAlinanKredi sends folio and krediMiktar before tekneKodu, devid and kartId.
        /// That puts kartId last, unlike the card operations above where kartId comes before folio,
        /// so argument lists cannot be copied between them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/resetTekneAlinanKredi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj resetTekneAlinanKredi(string scode, int firmaNo, int userId, string userName, int islem, int folio, int krediMiktar, string tekneKodu, int devid, string kartId) {
            // Ten values, in signature order, with kartId as the final element of the request
            // wrapper.
            object[] results = this.Invoke("resetTekneAlinanKredi", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        folio,
                        krediMiktar,
                        tekneKodu,
                        devid,
                        kartId});
            return ((ResponseObj)(results[0]));
        }
        
        public void resetTekneAlinanKrediAsync(string scode, int firmaNo, int userId, string userName, int islem, int folio, int krediMiktar, string tekneKodu, int devid, string kartId) {
            this.resetTekneAlinanKrediAsync(scode, firmaNo, userId, userName, islem, folio, krediMiktar, tekneKodu, devid, kartId, null);
        }
        
        /// <summary>
        /// userState is returned in the completed event args and is the value CancelAsync needs to
        /// cancel this particular pending call.
        /// </summary>
        public void resetTekneAlinanKrediAsync(string scode, int firmaNo, int userId, string userName, int islem, int folio, int krediMiktar, string tekneKodu, int devid, string kartId, object userState) {
            if ((this.resetTekneAlinanKrediOperationCompleted == null)) {
                this.resetTekneAlinanKrediOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresetTekneAlinanKrediOperationCompleted);
            }
            // The same ten values and order as the synchronous resetTekneAlinanKredi, followed by
            // the cached callback and userState.
            this.InvokeAsync("resetTekneAlinanKredi", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        islem,
                        folio,
                        krediMiktar,
                        tekneKodu,
                        devid,
                        kartId}, this.resetTekneAlinanKrediOperationCompleted, userState);
        }
    }
}
