namespace gardenor.lims.adminpanel.PagedResultToSelectTwo;

/// <summary>
/// One option of a select box: the value sent back and the text shown.
/// </summary>
public sealed record SelectTwoDto<T>(T Id, string Text);
