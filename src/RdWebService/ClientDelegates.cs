namespace Dallanix.APIClient.RdWebService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.81.0")]
    public delegate void ServiceArrCompletedEventHandler(object sender, ServiceArrCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.81.0")]
    public delegate void ServiceCompletedEventHandler(object sender, ServiceCompletedEventArgs e);
}
