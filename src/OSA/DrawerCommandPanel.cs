/*
 * Forwards a requested count straight to the linked grid, which destroys its current tiles and
 * builds that many fresh ones.
 */
using Com.TheFallenGames.OSA.Demos.Grid;
using UnityEngine;

namespace Com.TheFallenGames.OSA.Demos.Common.Drawer
{
    /// <summary>
    /// 列表的命令面板（项目改过的 OSA 示例）：把列表的格子数改为指定数量。
    /// </summary>
    public class DrawerCommandPanel : MonoBehaviour
    {
        public GridExample Grid;

        public void RequestChangeItemCountToSpecified(int count)
        {
            Grid.ResetItems(count);
        }
    }
}
