/*
 * Checks that StaticVariables.Project chooses both the logo and the service URL. A value outside
 * the enum gives null for both. The project is static state other tests rely on, so the finally
 * block restores the saved value.
 */
using Meltara.Mobile.UI;
using Xunit;

namespace Meltara.Mobile.UI.Tests
{
    public class ProjectTests
    {
        [Fact]
        public void ProjectPicksLogoAndServiceUrl()
        {
            var saved = StaticVariables.Project;
            try
            {
                StaticVariables.Project = EnumProject.Zenvoro;
                Assert.NotNull(StaticVariables.Logo);
                Assert.Equal("http://mobile.ws.example/mobileservice.asmx", StaticVariables.WebServiceUrl);

                StaticVariables.Project = EnumProject.Ralrenia;
                Assert.NotNull(StaticVariables.Logo);
                Assert.EndsWith(":9001/mobileservice.asmx", StaticVariables.WebServiceUrl);

                StaticVariables.Project = (EnumProject)99;
                Assert.Null(StaticVariables.Logo);
                Assert.Null(StaticVariables.WebServiceUrl);
            }
            finally
            {
                StaticVariables.Project = saved;
            }
        }
    }
}
