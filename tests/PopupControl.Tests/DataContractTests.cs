/*
 * Checks that the data contract classes raise PropertyChanged with the property's name once for
 * each assignment that changes a value, and not when a property is set to the value it already
 * holds.
 */
using System.Collections.Generic;
using PopupControl.UpgradeServices;
using Xunit;

namespace PopupControl.Tests
{
    public class DataContractTests
    {
        [Fact]
        public void PropertyChangedIsRaisedOncePerRealChange()
        {
            var changed = new List<string>();
            var instance = new Due_SoftwareInstanceInfo();
            var version = new Due_SoftwareVersionInfo();
            instance.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            version.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            instance.Version = "3.2.0.0";
            instance.Version = instance.Version;
            instance.LicenseKey = "KEY-1";
            version.IsUpgradeAvailable = true;
            version.IsUpgradeAvailable = true;
            version.IsUpgradeAvailable = false;

            // Two of the six assignments repeat the value already held, so four names are
            // expected, in assignment order.
            Assert.Equal(new[] { "Version", "LicenseKey", "IsUpgradeAvailable", "IsUpgradeAvailable" }, changed);
        }
    }
}
