/*
 * Holds name constants for seven service modules, one class per module, each giving the same
 * string for its remote service name and its module name.
 */
namespace gardenor.lims.adminpanel;
public class adminpanelRemoteServiceConsts
{
    /// <summary>
    /// Being const, this value is copied into every assembly that reads it, so a change only takes
    /// effect once those callers are rebuilt.
    /// </summary>
    public const string RemoteServiceName = "adminpanel";
    public const string ModuleName = "adminpanel";
}

public class autovalidationRemoteServiceConsts
{
    public const string RemoteServiceName = "autovalidation";
    public const string ModuleName = "autovalidation";
}

public class patientportalRemoteServiceConsts
{
    public const string RemoteServiceName = "patientportal";
    public const string ModuleName = "patientportal";
}

public class bookingRemoteServiceConsts
{
    public const string RemoteServiceName = "booking";
    public const string ModuleName = "booking";
}

public class registrationRemoteServiceConsts
{
    public const string RemoteServiceName = "registration";
    public const string ModuleName = "registration";
}

public class pathologyRemoteServiceConsts
{
    public const string RemoteServiceName = "pathology";
    public const string ModuleName = "pathology";
}
public class requestsRemoteServiceConsts
{
    public const string RemoteServiceName = "requests";
    public const string ModuleName = "requests";
}
