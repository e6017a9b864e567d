namespace DormeVan.SystemFrameworks
{
    /// <summary>
    /// Kind of failure of a web-service call, as the facades (WSLayer, WebServicesLayer) report
    /// it: the server could not be reached, the server sent a SOAP fault, or anything else.
    /// </summary>
    public enum WebServicesExceptionType
    {
        WebException,
        SoapException,
        Exception
    }
}
