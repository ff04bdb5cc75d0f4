using System.Collections.Generic;
using OpcUaGateway.Entity;
using Xunit;

namespace OpcUaGateway.Tests
{
    public class UserTests
    {
        [Fact]
        public void SettingAPropertyRaisesPropertyChangedOnlyWhenTheValueChanges()
        {
            User user = new User();
            List<string> changed = new List<string>();
            user.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            user.Name = "admin";
            user.IsAdmin = true;
            // Assigning the same value again raises nothing, so only two events are recorded.
            user.Name = "admin";

            Assert.Equal(new[] { "Name", "IsAdmin" }, changed);
        }
    }
}
