/*
 * Maps a workflow file's relative path to a new instance of the compiled activity type for that
 * workflow. The path is first normalized, then compared against a fixed set of file names. On a
 * match, the type is loaded by assembly and type name and created through Activator; if nothing
 * matches, the result is null.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse to one, then every backslash becomes a forward slash,
            // so Sub\\File.xaml becomes Sub/File.xaml. The null-conditional skips the whole chain,
            // so null stays null and falls through to the final return.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // Comparisons are exact and case-sensitive, so main.xaml or a path with a leading
            // folder matches nothing.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance returns a handle that Unwrap turns into the object. Each call
                // builds a fresh instance, and the call throws if the named assembly or type
                // cannot be loaded.
                return (System.Activities.Activity)System.Activator.CreateInstance("WELBETOR Tech Trends Telementry Portal User Acceptance Testing_Main", "WELBETOR_Tech_Trends_Telementry_Portal_User_Acceptance_Testing.Main").Unwrap();
            }
            if (relativePath == "CreateNewClients.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("WELBETOR Tech Trends Telementry Portal User Acceptance Testing_CreateNewClients", "WELBETOR_Tech_Trends_Telementry_Portal_User_Acceptance_Testing.CreateNewClients").Unwrap();
            }
            if (relativePath == "CreateNewProject.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("WELBETOR Tech Trends Telementry Portal User Acceptance Testing_CreateNewProject", "WELBETOR_Tech_Trends_Telementry_Portal_User_Acceptance_Testing.CreateNewProject").Unwrap();
            }
            if (relativePath == "DeleteClients.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("WELBETOR Tech Trends Telementry Portal User Acceptance Testing_DeleteClients", "WELBETOR_Tech_Trends_Telementry_Portal_User_Acceptance_Testing.DeleteClients").Unwrap();
            }
            if (relativePath == "DeleteProjects.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("WELBETOR Tech Trends Telementry Portal User Acceptance Testing_DeleteProjects", "WELBETOR_Tech_Trends_Telementry_Portal_User_Acceptance_Testing.DeleteProjects").Unwrap();
            }
            if (relativePath == "EditClients.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("WELBETOR Tech Trends Telementry Portal User Acceptance Testing_EditClients", "WELBETOR_Tech_Trends_Telementry_Portal_User_Acceptance_Testing.EditClients").Unwrap();
            }
            if (relativePath == "EditProjects.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("WELBETOR Tech Trends Telementry Portal User Acceptance Testing_EditProjects", "WELBETOR_Tech_Trends_Telementry_Portal_User_Acceptance_Testing.EditProjects").Unwrap();
            }
            if (relativePath == "Login.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("WELBETOR Tech Trends Telementry Portal User Acceptance Testing_Login", "WELBETOR_Tech_Trends_Telementry_Portal_User_Acceptance_Testing.Login").Unwrap();
            }
            // Unknown paths and null input end here.
            return null;
        }
    }
}
