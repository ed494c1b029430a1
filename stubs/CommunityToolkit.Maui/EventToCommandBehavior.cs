// Stand-in for CommunityToolkit.Maui.Behaviors.EventToCommandBehavior: runs Command when the named
// event of the element it is attached to fires, with CommandParameter, else the event args (through
// EventArgsConverter when one is set).
using System.Globalization;
using System.Reflection;
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Behaviors;

public class EventToCommandBehavior : Behavior<VisualElement>
{
    public static readonly BindableProperty EventNameProperty =
        BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior));

    public static readonly BindableProperty CommandProperty =
        BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

    public static readonly BindableProperty CommandParameterProperty =
        BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(EventToCommandBehavior));

    public static readonly BindableProperty EventArgsConverterProperty =
        BindableProperty.Create(nameof(EventArgsConverter), typeof(IValueConverter), typeof(EventToCommandBehavior));

    static readonly MethodInfo onEventMethod =
        typeof(EventToCommandBehavior).GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance)!;

    VisualElement? element;
    EventInfo? eventInfo;
    Delegate? handler;

    public string? EventName
    {
        get => (string?)GetValue(EventNameProperty);
        set => SetValue(EventNameProperty, value);
    }

    public ICommand? Command
    {
        get => (ICommand?)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    public object? CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set => SetValue(CommandParameterProperty, value);
    }

    public IValueConverter? EventArgsConverter
    {
        get => (IValueConverter?)GetValue(EventArgsConverterProperty);
        set => SetValue(EventArgsConverterProperty, value);
    }

    protected override void OnAttachedTo(VisualElement bindable)
    {
        base.OnAttachedTo(bindable);
        element = bindable;
        // Bindings without a source of their own resolve against the element's binding context.
        BindingContext = bindable.BindingContext;
        bindable.BindingContextChanged += OnElementBindingContextChanged;

        // EventName is read only here, when the behavior is attached, so setting it later changes
        // nothing in this stub. The toolkit's behavior moves its handler to the new event when
        // EventName changes.
        eventInfo = bindable.GetType().GetRuntimeEvent(EventName ?? string.Empty)
            ?? throw new ArgumentException($"{bindable.GetType().Name} has no event '{EventName}'.");
        handler = onEventMethod.CreateDelegate(eventInfo.EventHandlerType!, this);
        eventInfo.AddEventHandler(bindable, handler);
    }

    protected override void OnDetachingFrom(VisualElement bindable)
    {
        bindable.BindingContextChanged -= OnElementBindingContextChanged;
        if (eventInfo is not null && handler is not null)
            eventInfo.RemoveEventHandler(bindable, handler);
        eventInfo = null;
        handler = null;
        element = null;
        base.OnDetachingFrom(bindable);
    }

    void OnElementBindingContextChanged(object? sender, EventArgs e) => BindingContext = element?.BindingContext;

    void OnEvent(object? sender, object? eventArgs)
    {
        var command = Command;
        if (command is null)
            return;

        var parameter = CommandParameter
            ?? (EventArgsConverter is { } converter
                ? converter.Convert(eventArgs, typeof(object), null, CultureInfo.CurrentUICulture)
                : eventArgs);

        if (command.CanExecute(parameter))
            command.Execute(parameter);
    }
}
