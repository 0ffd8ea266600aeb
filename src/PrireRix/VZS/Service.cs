namespace PrireRix.VZS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SSV_WriteFile", WrapperNamespace="urn:Pyxvital-IPyxvital", IsWrapped=true)]
    public partial class SSV_WriteFileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string szDir;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string szFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string szContent;
        
        public SSV_WriteFileRequest()
        {
        }
        
        public SSV_WriteFileRequest(string szDir, string szFile, string szContent)
        {
            this.szDir = szDir;
            this.szFile = szFile;
            this.szContent = szContent;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SSV_ReadFileString", WrapperNamespace="urn:Pyxvital-IPyxvital", IsWrapped=true)]
    public partial class SSV_ReadFileStringRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string szDir;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string szFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string szSection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string szEntry;
        
        public SSV_ReadFileStringRequest()
        {
        }
        
        public SSV_ReadFileStringRequest(string szDir, string szFile, string szSection, string szEntry)
        {
            this.szDir = szDir;
            this.szFile = szFile;
            this.szSection = szSection;
            this.szEntry = szEntry;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SSV_WriteFileString", WrapperNamespace="urn:Pyxvital-IPyxvital", IsWrapped=true)]
    public partial class SSV_WriteFileStringRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string szDir;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string szFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string szSection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string szEntry;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string szContent;
        
        public SSV_WriteFileStringRequest()
        {
        }
        
        public SSV_WriteFileStringRequest(string szDir, string szFile, string szSection, string szEntry, string szContent)
        {
            this.szDir = szDir;
            this.szFile = szFile;
            this.szSection = szSection;
            this.szEntry = szEntry;
            this.szContent = szContent;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SSV_RenameFile", WrapperNamespace="urn:Pyxvital-IPyxvital", IsWrapped=true)]
    public partial class SSV_RenameFileRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string szDir;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string szFileOld;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string szFileNew;
        
        public SSV_RenameFileRequest()
        {
        }
        
        public SSV_RenameFileRequest(string szDir, string szFileOld, string szFileNew)
        {
            this.szDir = szDir;
            this.szFileOld = szFileOld;
            this.szFileNew = szFileNew;
        }
    }
}
