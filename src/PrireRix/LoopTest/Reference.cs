namespace PrireRix.LoopTest
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(ConfigurationName = "LoopTest.IVZLoop")]
    public interface IVZLoop
    {
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IVZLoop/SSV_Command", ReplyAction = "http://tempuri.org/IVZLoop/SSV_CommandResponse")]
        string SSV_Command(int cmdShow, string szCommand);
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class VZLoopClient : System.ServiceModel.ClientBase<IVZLoop>, IVZLoop
    {
        public VZLoopClient()
        {
        }

        public VZLoopClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public VZLoopClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public VZLoopClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public VZLoopClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public string SSV_Command(int cmdShow, string szCommand)
        {
            return base.Channel.SSV_Command(cmdShow, szCommand);
        }
    }
}
