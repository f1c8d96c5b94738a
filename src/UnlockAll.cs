/*
 * Cities game mod: one class gives the game the mod's name and description, and a milestones
 * extension unlocks one named milestone on each refresh and sets population targets to zero.
 */
using System;

namespace UnlockAllMod
{
    /// <summary>
    /// 模组
    /// </summary>
    public class UnlockAll : ICities.IUserMod
    {
        #region ICities接口

        /// <summary>
        /// 显示名
        /// </summary>
        public String Name
        {
            get { return "解锁全部"; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public String Description
        {
            get { return "想造啥，就造啥"; }
        }

        #endregion
    }

    /// <summary>
    /// 游戏拓展
    /// </summary>
    public class UnlockAllMilestones : ICities.MilestonesExtensionBase
    {
        /// <summary>
        /// Called on each milestone refresh, so the named milestone is unlocked again every time.
        /// </summary>
        public override void OnRefreshMilestones()
        {
            // 已建基础道路
            this.milestonesManager.UnlockMilestone("已建基础道路");
        }

        /// <summary>
        /// Both incoming targets are ignored and the result is always 0.
        /// </summary>
        public override int OnGetPopulationTarget(int originalTarget, int scaledTarget)
        {
            // 人口目标为0
            return 0;
        }
    }
}
