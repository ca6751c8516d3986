/*
 * Pairs a service name with its id as one row of an Excel export.
 */
namespace gardenor.lims.adminpanel.Service;

public class ExportServiceToExcelDto
{
    public string ServiceName {get; set;}
    public Guid ServiceId {get; set;}
}
