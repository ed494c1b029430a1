/*
 * Animation contract: by default, a frame every 16 ms over a 250 ms duration.
 */
namespace Find.Mobile.Ui.Animations;

public interface IAnimationService
{
    void Animate(
        string name, 
        Action<double> callback, 
        double start, 
        double end, 
        uint rate = 16, 
        uint length = 250, 
        Action? finished = null);
}
