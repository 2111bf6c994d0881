namespace PSRS485NetWService.localhost {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkUserLoginParamsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserMenuDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRaporSabitParametreleriOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserDataList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteUserDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeUserPasswordDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMenuYetkileriDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveMenuYetkileriDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGenelParamatrelerDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGenelParamatreDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGenelParamatreDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGenelParamatreDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRaporGruplariGrupluGenelDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRaporTanimiGenelDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveRaporTanimiGenelDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteRaporTanimiGenelDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKullaniciRaporYetkileriGenelDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveKullaniciRaporYetkileriGenelDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTermNOsDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalDataListForCommSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalBilgiDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalIzlemeBilgiDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalCommErrorDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTekneMukerrerRezervasyonErrorDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMainFormErrorDatalistOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalTekneDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTekneTerminalAtamasiYapOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTekneCheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTekneDilDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTekneTurleriDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSayacGucleriDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalKomutDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback createDeviceProcessLoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback createDeviceProcessRS485OperationCompleted;
        
        private System.Threading.SendOrPostCallback getDeviceProcessAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDeviceProcessAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDeviceProcessDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback deviceCommOffsetClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback deviceCommOffsetSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback createDeviceProcessSulamaGrubuIcinOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalLogDataList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTerminalLogDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback clearTerminalLogDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTerminalSonKomutZamaniOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTerminalSonHaberlesmeZamaniOperationCompleted;
        
        private System.Threading.SendOrPostCallback findTekneDataListByKartIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback havuzaKartEkleOperationCompleted;
        
        private System.Threading.SendOrPostCallback findTekneDataListByFolioOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTekneDataListForDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTekneDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTekneRezervasyonDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTekneParasalBilgiDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback formatTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback kartAktarimKaydetOperationCompleted;
        
        private System.Threading.SendOrPostCallback kartAktarimNakilKartResetKaydetOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKartAktarimMasterDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKartAktarimDetayDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDeviceTrackDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTekneTrackDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTekneDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTekneDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTekneKartOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTekneKartKayipOperationCompleted;
        
        private System.Threading.SendOrPostCallback krediYukleLoraOperationCompleted;
        
        private System.Threading.SendOrPostCallback setKrediYukleDurumOperationCompleted;
        
        private System.Threading.SendOrPostCallback krediYukleMqttOperationCompleted;
        
        private System.Threading.SendOrPostCallback setKrediYukleDurumMqttOperationCompleted;
        
        private System.Threading.SendOrPostCallback resetTekneAlinanKrediOperationCompleted;
        
        private System.Threading.SendOrPostCallback resetPosTomPoolKartStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOdemeTurleriDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveYekiKartiLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServerDBParametersOperationCompleted;

        private System.Threading.SendOrPostCallback generateHashCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteLogTablesOperationCompleted;

        private System.Threading.SendOrPostCallback commonDefM1OperationCompleted;
        
        private System.Threading.SendOrPostCallback commonDefM2OperationCompleted;
        
        private System.Threading.SendOrPostCallback commonDefM3OperationCompleted;
        
        private System.Threading.SendOrPostCallback commonDefM4OperationCompleted;
        
        private System.Threading.SendOrPostCallback commonDefM5OperationCompleted;
        
        private System.Threading.SendOrPostCallback commonDefM6OperationCompleted;

        private System.Threading.SendOrPostCallback getAdminParamatrelerDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback setAdminParamatrelerDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback RS485_SaveDeviceDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback RS485_GetDeviceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RS485_GetDeviceProcessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback RS485_SetDeviceProcessStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback RS485_SaveDeviceComLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback RS485_WriteToDeviceLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback RS485_WriteToDEVLOGOperationCompleted;
        
        private System.Threading.SendOrPostCallback RS485_DeleteLogTablesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service() {
            this.Url = global::PSRS485NetWService.Properties.Settings.Default.JaltaNo_localhost_Service;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event HelloWorldCompletedEventHandler HelloWorldCompleted;
        
        public event checkUserLoginParamsCompletedEventHandler checkUserLoginParamsCompleted;
        
        public event getUserMenuDataListCompletedEventHandler getUserMenuDataListCompleted;
        
        public event getRaporSabitParametreleriCompletedEventHandler getRaporSabitParametreleriCompleted;
        
        public event getUserDataList2CompletedEventHandler getUserDataList2Completed;
        
        public event deleteUserDataCompletedEventHandler deleteUserDataCompleted;
        
        public event changeUserPasswordDataCompletedEventHandler changeUserPasswordDataCompleted;
        
        public event saveUserDataCompletedEventHandler saveUserDataCompleted;
        
        public event getMenuYetkileriDataListCompletedEventHandler getMenuYetkileriDataListCompleted;
        
        public event saveMenuYetkileriDataCompletedEventHandler saveMenuYetkileriDataCompleted;
        
        public event getGenelParamatrelerDataListCompletedEventHandler getGenelParamatrelerDataListCompleted;
        
        public event getGenelParamatreDataCompletedEventHandler getGenelParamatreDataCompleted;
        
        public event getGenelParamatreDataListCompletedEventHandler getGenelParamatreDataListCompleted;
        
        public event setGenelParamatreDataListCompletedEventHandler setGenelParamatreDataListCompleted;
        
        public event getRaporGruplariGrupluGenelDataListCompletedEventHandler getRaporGruplariGrupluGenelDataListCompleted;
        
        public event getRaporTanimiGenelDataListCompletedEventHandler getRaporTanimiGenelDataListCompleted;
        
        public event saveRaporTanimiGenelDataListCompletedEventHandler saveRaporTanimiGenelDataListCompleted;
        
        public event deleteRaporTanimiGenelDataListCompletedEventHandler deleteRaporTanimiGenelDataListCompleted;
        
        public event getKullaniciRaporYetkileriGenelDataListCompletedEventHandler getKullaniciRaporYetkileriGenelDataListCompleted;
        
        public event saveKullaniciRaporYetkileriGenelDataListCompletedEventHandler saveKullaniciRaporYetkileriGenelDataListCompleted;
        
        public event getTermNOsDataListCompletedEventHandler getTermNOsDataListCompleted;
        
        public event getTerminalDataListForCommSettingsCompletedEventHandler getTerminalDataListForCommSettingsCompleted;
        
        public event getTerminalBilgiDataListCompletedEventHandler getTerminalBilgiDataListCompleted;
        
        public event getTerminalIzlemeBilgiDataListCompletedEventHandler getTerminalIzlemeBilgiDataListCompleted;
        
        public event getTerminalCommErrorDataListCompletedEventHandler getTerminalCommErrorDataListCompleted;
        
        public event getTekneMukerrerRezervasyonErrorDataListCompletedEventHandler getTekneMukerrerRezervasyonErrorDataListCompleted;
        
        public event getMainFormErrorDatalistCompletedEventHandler getMainFormErrorDatalistCompleted;
        
        public event getTerminalTekneDataListCompletedEventHandler getTerminalTekneDataListCompleted;
        
        public event getTekneTerminalAtamasiYapCompletedEventHandler getTekneTerminalAtamasiYapCompleted;
        
        public event getTekneCheckOutCompletedEventHandler getTekneCheckOutCompleted;
        
        public event getTekneDilDataListCompletedEventHandler getTekneDilDataListCompleted;
        
        public event getTekneTurleriDataListCompletedEventHandler getTekneTurleriDataListCompleted;
        
        public event getSayacGucleriDataListCompletedEventHandler getSayacGucleriDataListCompleted;
        
        public event getTerminalKomutDataCompletedEventHandler getTerminalKomutDataCompleted;
        
        public event createDeviceProcessLoraCompletedEventHandler createDeviceProcessLoraCompleted;
        
        public event createDeviceProcessRS485CompletedEventHandler createDeviceProcessRS485Completed;
        
        public event getDeviceProcessAllCompletedEventHandler getDeviceProcessAllCompleted;
        
        public event deleteDeviceProcessAllCompletedEventHandler deleteDeviceProcessAllCompleted;
        
        public event getDeviceProcessDataCompletedEventHandler getDeviceProcessDataCompleted;
        
        public event deviceCommOffsetClearCompletedEventHandler deviceCommOffsetClearCompleted;
        
        public event deviceCommOffsetSetCompletedEventHandler deviceCommOffsetSetCompleted;
        
        public event createDeviceProcessSulamaGrubuIcinCompletedEventHandler createDeviceProcessSulamaGrubuIcinCompleted;
        
        public event getTerminalLogDataList2CompletedEventHandler getTerminalLogDataList2Completed;
        
        public event getTerminalLogDataListCompletedEventHandler getTerminalLogDataListCompleted;
        
        public event clearTerminalLogDataCompletedEventHandler clearTerminalLogDataCompleted;
        
        public event setTerminalSonKomutZamaniCompletedEventHandler setTerminalSonKomutZamaniCompleted;
        
        public event setTerminalSonHaberlesmeZamaniCompletedEventHandler setTerminalSonHaberlesmeZamaniCompleted;
        
        public event findTekneDataListByKartIDCompletedEventHandler findTekneDataListByKartIDCompleted;
        
        public event havuzaKartEkleCompletedEventHandler havuzaKartEkleCompleted;
        
        public event findTekneDataListByFolioCompletedEventHandler findTekneDataListByFolioCompleted;
        
        public event getTekneDataListForDefinitionCompletedEventHandler getTekneDataListForDefinitionCompleted;
        
        public event getTekneDataListCompletedEventHandler getTekneDataListCompleted;
        
        public event getTekneRezervasyonDataListCompletedEventHandler getTekneRezervasyonDataListCompleted;
        
        public event getTekneParasalBilgiDataListCompletedEventHandler getTekneParasalBilgiDataListCompleted;
        
        public event formatTagCompletedEventHandler formatTagCompleted;
        
        public event kartAktarimKaydetCompletedEventHandler kartAktarimKaydetCompleted;
        
        public event kartAktarimNakilKartResetKaydetCompletedEventHandler kartAktarimNakilKartResetKaydetCompleted;
        
        public event getKartAktarimMasterDataListCompletedEventHandler getKartAktarimMasterDataListCompleted;
        
        public event getKartAktarimDetayDataListCompletedEventHandler getKartAktarimDetayDataListCompleted;
        
        public event getDeviceTrackDataListCompletedEventHandler getDeviceTrackDataListCompleted;
        
        public event getTekneTrackDataListCompletedEventHandler getTekneTrackDataListCompleted;
        
        public event saveTekneDataCompletedEventHandler saveTekneDataCompleted;
        
        public event deleteTekneDataCompletedEventHandler deleteTekneDataCompleted;
        
        public event saveTekneKartCompletedEventHandler saveTekneKartCompleted;
        
        public event saveTekneKartKayipCompletedEventHandler saveTekneKartKayipCompleted;
        
        public event krediYukleLoraCompletedEventHandler krediYukleLoraCompleted;
        
        public event setKrediYukleDurumCompletedEventHandler setKrediYukleDurumCompleted;
        
        public event krediYukleMqttCompletedEventHandler krediYukleMqttCompleted;
        
        public event setKrediYukleDurumMqttCompletedEventHandler setKrediYukleDurumMqttCompleted;
        
        public event resetTekneAlinanKrediCompletedEventHandler resetTekneAlinanKrediCompleted;
        
        public event resetPosTomPoolKartStatusCompletedEventHandler resetPosTomPoolKartStatusCompleted;
        
        public event getOdemeTurleriDataListCompletedEventHandler getOdemeTurleriDataListCompleted;
        
        public event saveYekiKartiLogCompletedEventHandler saveYekiKartiLogCompleted;
        
        public event getServerDBParametersCompletedEventHandler getServerDBParametersCompleted;

        public event generateHashCodeCompletedEventHandler generateHashCodeCompleted;
        
        public event deleteLogTablesCompletedEventHandler deleteLogTablesCompleted;

        public event commonDefM1CompletedEventHandler commonDefM1Completed;
        
        public event commonDefM2CompletedEventHandler commonDefM2Completed;
        
        public event commonDefM3CompletedEventHandler commonDefM3Completed;
        
        public event commonDefM4CompletedEventHandler commonDefM4Completed;
        
        public event commonDefM5CompletedEventHandler commonDefM5Completed;
        
        public event commonDefM6CompletedEventHandler commonDefM6Completed;
        
        public event getAdminParamatrelerDataListCompletedEventHandler getAdminParamatrelerDataListCompleted;
        
        public event setAdminParamatrelerDataCompletedEventHandler setAdminParamatrelerDataCompleted;
        
        public event RS485_SaveDeviceDataCompletedEventHandler RS485_SaveDeviceDataCompleted;
        
        public event RS485_GetDeviceListCompletedEventHandler RS485_GetDeviceListCompleted;
        
        public event RS485_GetDeviceProcessListCompletedEventHandler RS485_GetDeviceProcessListCompleted;
        
        public event RS485_SetDeviceProcessStatusCompletedEventHandler RS485_SetDeviceProcessStatusCompleted;
        
        public event RS485_SaveDeviceComLogCompletedEventHandler RS485_SaveDeviceComLogCompleted;
        
        public event RS485_WriteToDeviceLogCompletedEventHandler RS485_WriteToDeviceLogCompleted;
        
        public event RS485_WriteToDEVLOGCompletedEventHandler RS485_WriteToDEVLOGCompleted;
        
        public event RS485_DeleteLogTablesCompletedEventHandler RS485_DeleteLogTablesCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/HelloWorld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string HelloWorld() {
            object[] results = this.Invoke("HelloWorld", new object[0]);
            return ((string)(results[0]));
        }
        
        public void HelloWorldAsync() {
            this.HelloWorldAsync(null);
        }
        
        public void HelloWorldAsync(object userState) {
            if ((this.HelloWorldOperationCompleted == null)) {
                this.HelloWorldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnHelloWorldOperationCompleted);
            }
            this.InvokeAsync("HelloWorld", new object[0], this.HelloWorldOperationCompleted, userState);
        }
        
        private void OnHelloWorldOperationCompleted(object arg) {
            if ((this.HelloWorldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/checkUserLoginParams", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj checkUserLoginParams(string scode, string birlikKodu, string userName, string userPsw) {
            object[] results = this.Invoke("checkUserLoginParams", new object[] {
                        scode,
                        birlikKodu,
                        userName,
                        userPsw});
            return ((ResponseObj)(results[0]));
        }
        
        public void checkUserLoginParamsAsync(string scode, string birlikKodu, string userName, string userPsw) {
            this.checkUserLoginParamsAsync(scode, birlikKodu, userName, userPsw, null);
        }
        
        public void checkUserLoginParamsAsync(string scode, string birlikKodu, string userName, string userPsw, object userState) {
            if ((this.checkUserLoginParamsOperationCompleted == null)) {
                this.checkUserLoginParamsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckUserLoginParamsOperationCompleted);
            }
            this.InvokeAsync("checkUserLoginParams", new object[] {
                        scode,
                        birlikKodu,
                        userName,
                        userPsw}, this.checkUserLoginParamsOperationCompleted, userState);
        }
        
        private void OncheckUserLoginParamsOperationCompleted(object arg) {
            if ((this.checkUserLoginParamsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkUserLoginParamsCompleted(this, new checkUserLoginParamsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getUserMenuDataList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj getUserMenuDataList(string scode, int firmaNo, int userId, string userName, int rowId) {
            object[] results = this.Invoke("getUserMenuDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowId});
            return ((ResponseObj)(results[0]));
        }
        
        public void getUserMenuDataListAsync(string scode, int firmaNo, int userId, string userName, int rowId) {
            this.getUserMenuDataListAsync(scode, firmaNo, userId, userName, rowId, null);
        }
        
        public void getUserMenuDataListAsync(string scode, int firmaNo, int userId, string userName, int rowId, object userState) {
            if ((this.getUserMenuDataListOperationCompleted == null)) {
                this.getUserMenuDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserMenuDataListOperationCompleted);
            }
            this.InvokeAsync("getUserMenuDataList", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowId}, this.getUserMenuDataListOperationCompleted, userState);
        }
        
        private void OngetUserMenuDataListOperationCompleted(object arg) {
            if ((this.getUserMenuDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserMenuDataListCompleted(this, new getUserMenuDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getRaporSabitParametreleri", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj getRaporSabitParametreleri(string scode, int firmaNo, int userId, string userName) {
            object[] results = this.Invoke("getRaporSabitParametreleri", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName});
            return ((ResponseObj)(results[0]));
        }
        
        public void getRaporSabitParametreleriAsync(string scode, int firmaNo, int userId, string userName) {
            this.getRaporSabitParametreleriAsync(scode, firmaNo, userId, userName, null);
        }
        
        public void getRaporSabitParametreleriAsync(string scode, int firmaNo, int userId, string userName, object userState) {
            if ((this.getRaporSabitParametreleriOperationCompleted == null)) {
                this.getRaporSabitParametreleriOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRaporSabitParametreleriOperationCompleted);
            }
            this.InvokeAsync("getRaporSabitParametreleri", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName}, this.getRaporSabitParametreleriOperationCompleted, userState);
        }
        
        private void OngetRaporSabitParametreleriOperationCompleted(object arg) {
            if ((this.getRaporSabitParametreleriCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRaporSabitParametreleriCompleted(this, new getRaporSabitParametreleriCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getUserDataList2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj getUserDataList2(string scode, int firmaNo, int userId, string userName, int rowID) {
            object[] results = this.Invoke("getUserDataList2", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowID});
            return ((ResponseObj)(results[0]));
        }
        
        public void getUserDataList2Async(string scode, int firmaNo, int userId, string userName, int rowID) {
            this.getUserDataList2Async(scode, firmaNo, userId, userName, rowID, null);
        }
        
        public void getUserDataList2Async(string scode, int firmaNo, int userId, string userName, int rowID, object userState) {
            if ((this.getUserDataList2OperationCompleted == null)) {
                this.getUserDataList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserDataList2OperationCompleted);
            }
            this.InvokeAsync("getUserDataList2", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowID}, this.getUserDataList2OperationCompleted, userState);
        }
        
        private void OngetUserDataList2OperationCompleted(object arg) {
            if ((this.getUserDataList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserDataList2Completed(this, new getUserDataList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/deleteUserData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj deleteUserData(string scode, int firmaNo, int userId, string userName, int rowID) {
            object[] results = this.Invoke("deleteUserData", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowID});
            return ((ResponseObj)(results[0]));
        }
        
        public void deleteUserDataAsync(string scode, int firmaNo, int userId, string userName, int rowID) {
            this.deleteUserDataAsync(scode, firmaNo, userId, userName, rowID, null);
        }
        
        public void deleteUserDataAsync(string scode, int firmaNo, int userId, string userName, int rowID, object userState) {
            if ((this.deleteUserDataOperationCompleted == null)) {
                this.deleteUserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserDataOperationCompleted);
            }
            this.InvokeAsync("deleteUserData", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowID}, this.deleteUserDataOperationCompleted, userState);
        }
        
        private void OndeleteUserDataOperationCompleted(object arg) {
            if ((this.deleteUserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserDataCompleted(this, new deleteUserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/changeUserPasswordData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj changeUserPasswordData(string scode, int firmaNo, int userId, string userName, int rowID, string pswNew) {
            object[] results = this.Invoke("changeUserPasswordData", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowID,
                        pswNew});
            return ((ResponseObj)(results[0]));
        }
        
        public void changeUserPasswordDataAsync(string scode, int firmaNo, int userId, string userName, int rowID, string pswNew) {
            this.changeUserPasswordDataAsync(scode, firmaNo, userId, userName, rowID, pswNew, null);
        }
        
        public void changeUserPasswordDataAsync(string scode, int firmaNo, int userId, string userName, int rowID, string pswNew, object userState) {
            if ((this.changeUserPasswordDataOperationCompleted == null)) {
                this.changeUserPasswordDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeUserPasswordDataOperationCompleted);
            }
            this.InvokeAsync("changeUserPasswordData", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        rowID,
                        pswNew}, this.changeUserPasswordDataOperationCompleted, userState);
        }
        
        private void OnchangeUserPasswordDataOperationCompleted(object arg) {
            if ((this.changeUserPasswordDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeUserPasswordDataCompleted(this, new changeUserPasswordDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/saveUserData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseObj saveUserData(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm) {
            object[] results = this.Invoke("saveUserData", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsprm});
            return ((ResponseObj)(results[0]));
        }
        
        public void saveUserDataAsync(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm) {
            this.saveUserDataAsync(scode, firmaNo, userId, userName, dsprm, null);
        }
        
        public void saveUserDataAsync(string scode, int firmaNo, int userId, string userName, System.Data.DataSet dsprm, object userState) {
            if ((this.saveUserDataOperationCompleted == null)) {
                this.saveUserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveUserDataOperationCompleted);
            }
            this.InvokeAsync("saveUserData", new object[] {
                        scode,
                        firmaNo,
                        userId,
                        userName,
                        dsprm}, this.saveUserDataOperationCompleted, userState);
        }
        
        private void OnsaveUserDataOperationCompleted(object arg) {
            if ((this.saveUserDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveUserDataCompleted(this, new saveUserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
