/*
 * Gives InventoryPage a set of static accessors over an InventoryViewModel and, for two paths, its
 * AssetItem. Each bound path has a getter that returns a (Value, HasValue) pair. Many paths also
 * have a setter overload with the same name, which writes only when every step of the path
 * resolves. Each path also has one NullPropertyLeafNode method per step, returning the object at
 * that step, root first. The methods keep no state of their own: every read and write goes
 * straight to the view model passed in.
 */
using Microsoft.Maui.Controls;

namespace Find.Mobile.Ui.Views;

public partial class InventoryPage : ContentPage
{
    private static (bool Value, bool HasValue) _FctBindingCore_SingleTypeBinding_bool_180_9_Property_0_b6549161(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // Two-step read: if b is null or its AssetItem is null, the result is default, i.e.
        // (false, false). A missing item is therefore told apart from a real false HasComment,
        // which comes back as (false, true).
        return b is not null
               && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                    && a0_0.AssetItem is global::Find.Mobile.Ui.Models.Assets.AssetItem a1_0
                  ? (a1_0.HasComment, true)
                  : default;
    }

    private static void _FctBindingCore_SingleTypeBinding_bool_180_9_Property_0_b6549161(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b, bool value)
    {
        // HasComment is written only when both b and b.AssetItem are non-null. Otherwise the value
        // is dropped without error, so a write while no asset item is set has no effect.
        if (b is not null
            && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                && a0_0.AssetItem is global::Find.Mobile.Ui.Models.Assets.AssetItem a1_0)
        {
            a1_0.HasComment = value;
        }
    }

    private static object _FctBindingCore_SingleTypeBinding_bool_180_9_Property_0_b6549161_NullPropertyLeafNode(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // Returns the root of the path, the first of the two steps, without any null check.
        return b;
    }

    private static object _FctBindingCore_SingleTypeBinding_bool_180_9_Property_0_b6549161_NullPropertyLeafNode0(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // Returns the second step, the AssetItem. Unlike the getter, this dereferences b directly,
        // so a null b raises NullReferenceException here.
        return b.AssetItem;
    }

    private static (bool Value, bool HasValue) _FctBindingCore_SingleTypeBinding_bool_212_8_Property_0_51b1a77b(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // Same two-step path as HasComment, but reading IsWriteOff. A null view model or a null
        // AssetItem yields (false, false).
        return b is not null
               && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                    && a0_0.AssetItem is global::Find.Mobile.Ui.Models.Assets.AssetItem a1_0
                  ? (a1_0.IsWriteOff, true)
                  : default;
    }

    private static void _FctBindingCore_SingleTypeBinding_bool_212_8_Property_0_51b1a77b(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b, bool value)
    {
        // Uses the same guard as the HasComment setter, so the IsWriteOff write is skipped
        // whenever AssetItem is null.
        if (b is not null
            && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                && a0_0.AssetItem is global::Find.Mobile.Ui.Models.Assets.AssetItem a1_0)
        {
            a1_0.IsWriteOff = value;
        }
    }

    private static object _FctBindingCore_SingleTypeBinding_bool_212_8_Property_0_51b1a77b_NullPropertyLeafNode(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        return b;
    }

    private static object _FctBindingCore_SingleTypeBinding_bool_212_8_Property_0_51b1a77b_NullPropertyLeafNode0(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // Second step of the IsWriteOff path. It also dereferences b without a check.
        return b.AssetItem;
    }

    private static (string Value, bool HasValue) _FctBindingCore_SingleTypeBinding_string_219_7_Property_0_4fcbf114(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // Single-step path. A null b gives (null, false), since string defaults to null. A live
        // view model whose ShowAssetsLabel is null gives (null, true).
        return b is not null
               && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                  ? (a0_0.ShowAssetsLabel, true)
                  : default;
    }

    private static object _FctBindingCore_SingleTypeBinding_string_219_7_Property_0_4fcbf114_NullPropertyLeafNode(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // No setter exists in this class for ShowAssetsLabel, so this path is read-only here. The
        // view model is its only step.
        return b;
    }

    private static (int Value, bool HasValue) _FctBindingCore_SingleTypeBinding_int_235_6_Property_0_8bd419f3(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // A null b gives (0, false), so a real AssetCount of 0 on a live view model, returned as
        // (0, true), stays distinct.
        return b is not null
               && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                  ? (a0_0.AssetCount, true)
                  : default;
    }

    private static void _FctBindingCore_SingleTypeBinding_int_235_6_Property_0_8bd419f3(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b, int value)
    {
        if (b is not null
            && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0)
        {
            // AssetCount is assigned only when b is non-null; a null b drops the value silently.
            a0_0.AssetCount = value;
        }
    }

    private static object _FctBindingCore_SingleTypeBinding_int_235_6_Property_0_8bd419f3_NullPropertyLeafNode(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        return b;
    }

    private static (CommunityToolkit.Mvvm.Input.IRelayCommand Value, bool HasValue) _FctBindingCore_SourceGeneratedTypeBinding_IRelayCommand_279_41_Property_0_ea021667(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // Returns the command object itself rather than running it. A null b gives (null, false).
        // No setter overload exists for this path.
        return b is not null
               && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                  ? (a0_0.ToggleAuditedCommand, true)
                  : default;
    }

    private static object _FctBindingCore_SourceGeneratedTypeBinding_IRelayCommand_279_41_Property_0_ea021667_NullPropertyLeafNode(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        return b;
    }

    private static (bool Value, bool HasValue) _FctBindingCore_SingleTypeBinding_bool_283_10_Property_0_ec182588(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // Read half of a two-way path, paired with the setter overload below. A null b reads as
        // (false, false).
        return b is not null
               && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                  ? (a0_0.ShowAuditedAssets, true)
                  : default;
    }

    private static void _FctBindingCore_SingleTypeBinding_bool_283_10_Property_0_ec182588(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b, bool value)
    {
        if (b is not null
            && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0)
        {
            // Assigns ShowAuditedAssets only when b is non-null.
            a0_0.ShowAuditedAssets = value;
        }
    }

    private static object _FctBindingCore_SingleTypeBinding_bool_283_10_Property_0_ec182588_NullPropertyLeafNode(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        return b;
    }

    private static (bool Value, bool HasValue) _FctBindingCore_SingleTypeBinding_bool_541_16_Property_0_91a1e091(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // Same single-step pattern for IsAssetLoading: a null b gives (false, false), and a live
        // view model gives (its flag, true).
        return b is not null
               && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                  ? (a0_0.IsAssetLoading, true)
                  : default;
    }

    private static void _FctBindingCore_SingleTypeBinding_bool_541_16_Property_0_91a1e091(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b, bool value)
    {
        if (b is not null
            && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0)
        {
            // IsAssetLoading can be written from here as well as read; a null b leaves nothing
            // changed.
            a0_0.IsAssetLoading = value;
        }
    }

    private static object _FctBindingCore_SingleTypeBinding_bool_541_16_Property_0_91a1e091_NullPropertyLeafNode(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        return b;
    }

    private static (bool Value, bool HasValue) _FctBindingCore_SingleTypeBinding_bool_555_17_Property_0_1b12a6f5(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // InventoryLocationNotSelected has only a getter and a root accessor in this class, so
        // values flow from the view model only.
        return b is not null
               && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                  ? (a0_0.InventoryLocationNotSelected, true)
                  : default;
    }

    private static object _FctBindingCore_SingleTypeBinding_bool_555_17_Property_0_1b12a6f5_NullPropertyLeafNode(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        return b;
    }

    private static (bool Value, bool HasValue) _FctBindingCore_SingleTypeBinding_bool_666_13_Property_0_f691ee8a(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // ShowAssetList is likewise read-only here: a getter plus a single root step, with no
        // setter overload.
        return b is not null
               && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                  ? (a0_0.ShowAssetList, true)
                  : default;
    }

    private static object _FctBindingCore_SingleTypeBinding_bool_666_13_Property_0_f691ee8a_NullPropertyLeafNode(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        return b;
    }

    private static (System.Collections.ObjectModel.ObservableCollection<Find.Mobile.Ui.Models.Assets.AssetItem> Value, bool HasValue) _FctBindingCore_SingleTypeBinding_ObservableCollection_System_Mobile_Ui_Models_Assets_AssetItem_647_18_Property_0_ae73b11c(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // Returns the collection reference held by the view model, or (null, false) for a null b.
        // An empty collection still reports HasValue true.
        return b is not null
               && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0
                  ? (a0_0.AssetList, true)
                  : default;
    }

    private static void _FctBindingCore_SingleTypeBinding_ObservableCollection_System_Mobile_Ui_Models_Assets_AssetItem_647_18_Property_0_ae73b11c(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b, System.Collections.ObjectModel.ObservableCollection<Find.Mobile.Ui.Models.Assets.AssetItem> value)
    {
        if (b is not null
            && b is global::Find.Mobile.Ui.ViewModels.InventoryViewModel a0_0)
        {
            // Assigns a new collection to AssetList; this method does not touch the items of the
            // previous collection.
            a0_0.AssetList = value;
        }
    }

    private static object _FctBindingCore_SingleTypeBinding_ObservableCollection_System_Mobile_Ui_Models_Assets_AssetItem_647_18_Property_0_ae73b11c_NullPropertyLeafNode(global::Find.Mobile.Ui.ViewModels.InventoryViewModel b)
    {
        // The view model is the only step of the AssetList path, so it is the single object
        // returned.
        return b;
    }
}
