namespace OpcUaGateway.Entity
{
    /// <summary>
    /// 对象节点
    /// </summary>
    public class ObjectClass : NodeClass
    {
    }
}
