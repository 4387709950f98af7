namespace Dallanix.APIClient.KBank.SOAP.CBS1192I01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doServiceCompletedEventHandler(object sender, doServiceCompletedEventArgs e);
}
