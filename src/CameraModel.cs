/*
 * Declares an empty camera model type with no fields or members.
 */
namespace Ixtelin.Synapse3.CameraModels
{
    public class CameraModel
    {
    }
}
