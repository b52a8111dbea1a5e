namespace HaxballFlagChager
{
internal class Resource1 {
    private static System.Resources.ResourceManager resourceMan;

    internal static System.Resources.ResourceManager ResourceManager {
        get {
            if(resourceMan == null) {
                resourceMan = new System.Resources.ResourceManager("HaxballFlagChager.Resource1", typeof(Resource1).Assembly);
            }
            return resourceMan;
        }
    }

    internal static string list {  // Lista drzava: `Ime|KOD` u svakom redu
        get {
            return ResourceManager.GetString("list");
        }
    }
}
}
