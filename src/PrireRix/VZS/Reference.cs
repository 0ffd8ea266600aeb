namespace PrireRix.VZS
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(ConfigurationName = "VZS.IPyxvital")]
    public interface IPyxvital
    {
        [System.ServiceModel.OperationContract(Action = "urn:Pyxvital-IPyxvital#SSV_Command", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        SSV_CommandResponse SSV_Command(SSV_CommandRequest request);

        [System.ServiceModel.OperationContract(Action = "urn:Pyxvital-IPyxvital#SSV_Read", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        SSV_ReadResponse SSV_Read(SSV_ReadRequest request);

        [System.ServiceModel.OperationContract(Action = "urn:Pyxvital-IPyxvital#SSV_Write", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        SSV_WriteResponse SSV_Write(SSV_WriteRequest request);

        [System.ServiceModel.OperationContract(Action = "urn:Pyxvital-IPyxvital#SSV_Read", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        SSV_ReadFileResponse SSV_ReadFile(SSV_ReadFileRequest request);

        [System.ServiceModel.OperationContract(Action = "urn:Pyxvital-IPyxvital#SSV_Write", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        SSV_WriteFileResponse SSV_WriteFile(SSV_WriteFileRequest request);

        [System.ServiceModel.OperationContract(Action = "urn:Pyxvital-IPyxvital#SSV_Read", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        SSV_ReadFileStringResponse SSV_ReadFileString(SSV_ReadFileStringRequest request);

        [System.ServiceModel.OperationContract(Action = "urn:Pyxvital-IPyxvital#SSV_Write", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        SSV_WriteFileStringResponse SSV_WriteFileString(SSV_WriteFileStringRequest request);

        [System.ServiceModel.OperationContract(Action = "urn:Pyxvital-IPyxvital#SSV_Read", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        SSV_ListFileResponse SSV_ListFile(SSV_ListFileRequest request);

        [System.ServiceModel.OperationContract(Action = "urn:Pyxvital-IPyxvital#SSV_Write", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        SSV_DeleteFileResponse SSV_DeleteFile(SSV_DeleteFileRequest request);

        [System.ServiceModel.OperationContract(Action = "urn:Pyxvital-IPyxvital#SSV_Write", ReplyAction = "*")]
        [System.ServiceModel.XmlSerializerFormat(Style = System.ServiceModel.OperationFormatStyle.Rpc, SupportFaults = true, Use = System.ServiceModel.OperationFormatUse.Encoded)]
        SSV_RenameFileResponse SSV_RenameFile(SSV_RenameFileRequest request);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class PyxvitalClient : System.ServiceModel.ClientBase<IPyxvital>, IPyxvital
    {
        public PyxvitalClient()
        {
        }

        public PyxvitalClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public PyxvitalClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PyxvitalClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public PyxvitalClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSV_CommandResponse IPyxvital.SSV_Command(SSV_CommandRequest request)
        {
            return base.Channel.SSV_Command(request);
        }

        public string SSV_Command(int cmdShow, string szCommand)
        {
            SSV_CommandRequest lRequest = new SSV_CommandRequest();
            lRequest.cmdShow = cmdShow;
            lRequest.szCommand = szCommand;
            SSV_CommandResponse lResponse = ((IPyxvital)this).SSV_Command(lRequest);
            return lResponse.@return;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSV_ReadResponse IPyxvital.SSV_Read(SSV_ReadRequest request)
        {
            return base.Channel.SSV_Read(request);
        }

        public string SSV_Read(string szFlux)
        {
            SSV_ReadRequest lRequest = new SSV_ReadRequest();
            lRequest.szFlux = szFlux;
            SSV_ReadResponse lResponse = ((IPyxvital)this).SSV_Read(lRequest);
            return lResponse.@return;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSV_WriteResponse IPyxvital.SSV_Write(SSV_WriteRequest request)
        {
            return base.Channel.SSV_Write(request);
        }

        public void SSV_Write(string szFlux, string szContent)
        {
            SSV_WriteRequest lRequest = new SSV_WriteRequest();
            lRequest.szFlux = szFlux;
            lRequest.szContent = szContent;
            ((IPyxvital)this).SSV_Write(lRequest);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSV_ReadFileResponse IPyxvital.SSV_ReadFile(SSV_ReadFileRequest request)
        {
            return base.Channel.SSV_ReadFile(request);
        }

        public string SSV_ReadFile(string szDir, string szFile)
        {
            SSV_ReadFileRequest lRequest = new SSV_ReadFileRequest();
            lRequest.szDir = szDir;
            lRequest.szFile = szFile;
            SSV_ReadFileResponse lResponse = ((IPyxvital)this).SSV_ReadFile(lRequest);
            return lResponse.@return;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSV_WriteFileResponse IPyxvital.SSV_WriteFile(SSV_WriteFileRequest request)
        {
            return base.Channel.SSV_WriteFile(request);
        }

        public void SSV_WriteFile(string szDir, string szFile, string szContent)
        {
            SSV_WriteFileRequest lRequest = new SSV_WriteFileRequest();
            lRequest.szDir = szDir;
            lRequest.szFile = szFile;
            lRequest.szContent = szContent;
            ((IPyxvital)this).SSV_WriteFile(lRequest);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSV_ReadFileStringResponse IPyxvital.SSV_ReadFileString(SSV_ReadFileStringRequest request)
        {
            return base.Channel.SSV_ReadFileString(request);
        }

        public string SSV_ReadFileString(string szDir, string szFile, string szSection, string szEntry)
        {
            SSV_ReadFileStringRequest lRequest = new SSV_ReadFileStringRequest();
            lRequest.szDir = szDir;
            lRequest.szFile = szFile;
            lRequest.szSection = szSection;
            lRequest.szEntry = szEntry;
            SSV_ReadFileStringResponse lResponse = ((IPyxvital)this).SSV_ReadFileString(lRequest);
            return lResponse.@return;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSV_WriteFileStringResponse IPyxvital.SSV_WriteFileString(SSV_WriteFileStringRequest request)
        {
            return base.Channel.SSV_WriteFileString(request);
        }

        public void SSV_WriteFileString(string szDir, string szFile, string szSection, string szEntry, string szContent)
        {
            SSV_WriteFileStringRequest lRequest = new SSV_WriteFileStringRequest();
            lRequest.szDir = szDir;
            lRequest.szFile = szFile;
            lRequest.szSection = szSection;
            lRequest.szEntry = szEntry;
            lRequest.szContent = szContent;
            ((IPyxvital)this).SSV_WriteFileString(lRequest);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSV_ListFileResponse IPyxvital.SSV_ListFile(SSV_ListFileRequest request)
        {
            return base.Channel.SSV_ListFile(request);
        }

        public string SSV_ListFile(string szDir, string szFile)
        {
            SSV_ListFileRequest lRequest = new SSV_ListFileRequest();
            lRequest.szDir = szDir;
            lRequest.szFile = szFile;
            SSV_ListFileResponse lResponse = ((IPyxvital)this).SSV_ListFile(lRequest);
            return lResponse.@return;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSV_DeleteFileResponse IPyxvital.SSV_DeleteFile(SSV_DeleteFileRequest request)
        {
            return base.Channel.SSV_DeleteFile(request);
        }

        public void SSV_DeleteFile(string szDir, string szFile)
        {
            SSV_DeleteFileRequest lRequest = new SSV_DeleteFileRequest();
            lRequest.szDir = szDir;
            lRequest.szFile = szFile;
            ((IPyxvital)this).SSV_DeleteFile(lRequest);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SSV_RenameFileResponse IPyxvital.SSV_RenameFile(SSV_RenameFileRequest request)
        {
            return base.Channel.SSV_RenameFile(request);
        }

        public void SSV_RenameFile(string szDir, string szFileOld, string szFileNew)
        {
            SSV_RenameFileRequest lRequest = new SSV_RenameFileRequest();
            lRequest.szDir = szDir;
            lRequest.szFileOld = szFileOld;
            lRequest.szFileNew = szFileNew;
            ((IPyxvital)this).SSV_RenameFile(lRequest);
        }
    }
}
