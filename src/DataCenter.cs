// 数据中心命名空间：GALTAVEX/BasePanel.cs 和 StaticToolManager.cs 引用了它，但没有用到其中的类型。
namespace DataCenter
{
}
