#:project ../src/UnlockAll.csproj
#:property NoWarn=NU1702
// Plays the game's part: lists the mod, refreshes its milestones and asks its population targets.
using System;
using ICities;
using UnlockAllMod;

IUserMod mod = new UnlockAll();
Console.WriteLine(mod.Name + ": " + mod.Description);
MilestonesExtensionBase milestones = new UnlockAllMilestones();
milestones.milestonesManager = new Milestones();
milestones.OnRefreshMilestones();
foreach (String arg in args)
{
    int target = int.Parse(arg);
    Console.WriteLine(target + " -> " + milestones.OnGetPopulationTarget(target, target));
}

class Milestones : IMilestones
{
    public void UnlockMilestone(String name)
    {
        Console.WriteLine("unlocked: " + name);
    }
}
