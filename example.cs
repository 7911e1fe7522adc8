// Does the host's part: starts the plug-in, brings the game up, then asks CanEatMeat for each creature given.
#:project src/Plugin.csproj
var plugin = new RainWorldMod.Plugin();
plugin.OnEnable();
plugin.Update();
new RainWorld();
plugin.Update();
plugin.Update();
foreach (var arg in args)
{
    var parts = arg.Split(',');
    var crit = parts.Contains("edible") ? new EdibleCreature() : new Creature();
    crit.dead = parts.Contains("dead");
    crit.Template = new CreatureTemplate { type = new CreatureTemplate.Type { Index = int.Parse(parts[0]) } };
    Console.WriteLine($"{arg}: {new Player().CanEatMeat(crit)}");
}
