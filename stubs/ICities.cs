// Stand-in for the game's ICities API, with only the members that this mod uses.
using System;

namespace ICities
{
    public interface IUserMod
    {
        String Name { get; }

        String Description { get; }
    }

    public interface IMilestones
    {
        void UnlockMilestone(String name);
    }

    public abstract class MilestonesExtensionBase
    {
        public IMilestones milestonesManager;

        public abstract void OnRefreshMilestones();

        public abstract int OnGetPopulationTarget(int originalTarget, int scaledTarget);
    }
}
