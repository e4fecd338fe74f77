/*
 * Pairs a device Profile with a CameraModel as an observable model that raises a change
 * notification after each property set. Assigning DeviceProfile also copies the profile's Name
 * into ProfileNameLocal, which can then be edited on its own.
 */
using Ixtelin.Synapse3.Common;
using Ixtelin.Synapse3.CameraModels;
using Contract.Common;

namespace Ixtelin.Synapse3.Model
{
    public partial class CameraProfile : ObservableObjectModel
    {
        private CameraModel cameraModel;
        private Profile deviceProfile;
        private string profileNameLocal;
        public CameraModel CameraModel
        {
            get { return cameraModel; }
            set
            {
                cameraModel = value;
                OnPropertyChanged("CameraModel");
            }
        }
        public Profile DeviceProfile
        {
            get { return deviceProfile; }
            set
            {
                deviceProfile = value;
                // A null profile throws here because Name is read from it, and listeners hear
                // ProfileNameLocal change before DeviceProfile.
                ProfileNameLocal = deviceProfile.Name;
                OnPropertyChanged("DeviceProfile");
            }
        }
        public string ProfileNameLocal
        {
            get { return profileNameLocal; }
            set
            {
                profileNameLocal = value;
                OnPropertyChanged("ProfileNameLocal");
            }
        }
        public CameraProfile(Profile profile)
        {
            // Going through the setter makes the name copy and notifications run during
            // construction too.
            DeviceProfile = profile;
            CameraModel = new CameraModel();
        }
    }
}
