/*
 * Checks that a camera profile takes its local name from the device profile and has a camera
 * model. It also checks that assigning a new device profile overwrites the local name and notifies
 * before DeviceProfile, and that a local rename leaves the device name alone.
 */
using Contract.Common;
using Ixtelin.Synapse3.CameraModels;
using Ixtelin.Synapse3.Model;
using Xunit;

public class CameraProfileTests
{
    /// <summary>
    /// xUnit creates a new class instance per test, so each test starts from a fresh profile named
    /// Day.
    /// </summary>
    private readonly CameraProfile camera = new CameraProfile(new Profile { Name = "Day" });

    [Fact]
    public void NewProfileTakesNameAndCameraModel()
    {
        Assert.Equal("Day", camera.ProfileNameLocal);
        Assert.NotNull(camera.CameraModel);
    }

    [Fact]
    public void SwitchingDeviceProfileOverwritesLocalNameFirst()
    {
        var names = "";
        // Appending each name with a trailing space records the order in which notifications
        // arrive.
        camera.PropertyChanged += (s, e) => names += e.PropertyName + " ";
        camera.DeviceProfile = new Profile { Name = "Night" };
        Assert.Equal("Night", camera.ProfileNameLocal);
        Assert.Equal("ProfileNameLocal DeviceProfile ", names);
    }

    [Fact]
    public void LocalRenameLeavesDeviceProfileName()
    {
        Assert.PropertyChanged(camera, "ProfileNameLocal", () => camera.ProfileNameLocal = "Mine");
        Assert.Equal("Mine", camera.ProfileNameLocal);
        Assert.Equal("Day", camera.DeviceProfile.Name);
    }

    [Fact]
    public void SwitchingCameraModelNotifies()
    {
        Assert.PropertyChanged(camera, "CameraModel", () => camera.CameraModel = new CameraModel());
    }
}
