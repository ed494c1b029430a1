/*
 * Runs named linear animations by committing a MAUI Animation to the first window's page, which
 * owns every animation this service starts.
 */
using System;
using System.Linq;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Animations;

public class AnimationService : IAnimationService
{
    private readonly VisualElement _owner;

    public AnimationService()
    {
        // The owner is captured once at construction, so an application or window that does not
        // exist yet leaves it null.
        _owner = Microsoft.Maui.Controls.Application.Current?.Windows.FirstOrDefault()?.Page!;
    }
    
    public void Animate(
        string name, 
        Action<double> callback, 
        double start, 
        double end, 
        uint rate = 16, 
        uint length = 250, 
        Action? finished = null)
    {
        var animation = new Animation(callback, start, end, Easing.Linear, finished);
        animation.Commit(_owner, name, rate, length);
    }
}
