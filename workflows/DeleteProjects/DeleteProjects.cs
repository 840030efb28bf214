/*
 * Empty activity type that the mapping returns for "DeleteProjects.xaml".
 */
namespace WELBETOR_Tech_Trends_Telementry_Portal_User_Acceptance_Testing
{
    public class DeleteProjects : System.Activities.Activity
    {
    }
}
