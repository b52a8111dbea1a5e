namespace HaxballFlagChager
{
internal class Jezici {
    private static System.Resources.ResourceManager resourceMan;

    internal static System.Resources.ResourceManager ResourceManager {
        get {
            if(resourceMan == null) {
                resourceMan = new System.Resources.ResourceManager("HaxballFlagChager.Jezici", typeof(Jezici).Assembly);
            }
            return resourceMan;
        }
    }
}
}
