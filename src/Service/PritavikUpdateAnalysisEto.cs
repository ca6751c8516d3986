using gardenor.lims.adminpanel.Enums;
using System.Collections.Generic;
using Volo.Abp.EventBus;

namespace gardenor.lims.adminpanel.Service;

/// <summary>
/// Has the same fields as PritavikCreateAnalysisEto. Subscribers can tell a create from an update only
/// by the event name.
/// </summary>
[EventName("PritavikUpdateAnalysisEto")]
public class PritavikUpdateAnalysisEto : IBaseArgsEto,IEventWithTenantName, IEventWithPritavikUser
{  
    public string TenantName { get; set;}
    public int AnalysisId { get; set; }
    public string HISCode { get; set; }
    public string AnalysisName { get; set; }
    public List<int> ChildAnalyses { get; set; }
    public bool IsActive { get; set; }
    public bool IsPrintable { get; set; }
    public bool IsProfile { get; set; }
    public ServiceTypeEnum AnalysisType { get; set; }


}
