namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IBusRoutesApi gives BusRoute.
    /// </summary>
    public class MiBusRoute : BusRoute
    {
    }
}
