namespace QuaviNia.XTime;

/// <summary>
/// 接口返回数据包装
/// </summary>
public class ResponseData<T>
{
    /// <summary>
    /// 数据
    /// </summary>
    public T Data { get; set; }
}
