// Stand-in for the device contract's Profile, which can't be had here.
namespace Contract.Common
{
    public class Profile
    {
        public string Name { get; set; }
    }
}
