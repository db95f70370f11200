/// <summary>
/// 二叉排序树节点
/// </summary>
public class BinarySortTreeNode<T>
{
    /// <summary>
    /// 数据
    /// </summary>
    public T data { get; set; }

    /// <summary>
    /// 左节点
    /// </summary>
    public BinarySortTreeNode<T> left { get; set; }
    /// <summary>
    /// 右节点
    /// </summary>
    public BinarySortTreeNode<T> right { get; set; }

    /// <summary>
    /// 构造节点
    /// </summary>
    /// <param name="_data">节点数据</param>
    public BinarySortTreeNode(T _data)
    {
        // A node starts as a leaf; children are added only through Insert.
        data = _data;
    }

    /// <summary>
    /// 插入数据 构造二叉排序树
    /// </summary>
    /// <param name="_data">插入数据</param>
    /// <param name="comparison">排序方式</param>
    public void Insert(T _data, System.Comparison<T> comparison)
    {
        //当前值大于要插入的值时
        if (comparison(data, _data) > 0)  //大于0 往左插入 否则往右插入
        {
            //左节点为空时 插入左节点
            if (left == null)
            {
                left = new BinarySortTreeNode<T>(_data);
            }
            //左结点不为空时，迭代调用
            else
            {
                // Recursion depth equals tree height. Already sorted input builds one long chain,
                // so the depth grows with the item count.
                left.Insert(_data, comparison);
            }
        }
        //当前值不大于要插入的值时
        else
        {
            //右节点为空时 插入右节点
            if (right == null)
            {
                // Also reached when comparison returns 0, so an equal item goes right and comes
                // after its earlier twins in the in-order output.
                right = new BinarySortTreeNode<T>(_data);
            }
            //右结点不为空时，迭代调用
            else
            {
                right.Insert(_data, comparison);
            }
        }
    }

    /// <summary>
    /// 中序遍历，从小到大构造链表
    /// </summary>
    /// <param name="_list">成员链表</param>
    public void InorderTraversal(System.Collections.Generic.List<T> _list)
    {
        if (_list == null)
        {
            _list = new System.Collections.Generic.List<T>();
        }

        // Left subtree, then this node, then right subtree, which gives ascending order under the
        // comparison used by Insert.
        if (left != null)
        {
            left.InorderTraversal(_list);
        }

        _list.Add(data);

        if (right != null)
        {
            right.InorderTraversal(_list);
        }
    }
}
