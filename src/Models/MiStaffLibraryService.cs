namespace Renteno.Ods.Sdk.Models
{
    /// <summary>
    /// The name IStaffLibraryServicesApi gives StaffLibraryService.
    /// </summary>
    public class MiStaffLibraryService : StaffLibraryService
    {
    }
}
