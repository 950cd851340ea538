namespace miCompressor.miCompressor_XamlTypeInfo {
    internal partial class XamlTypeInfoProvider {
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders {
            get {
                if(_otherProviders==null) {
                    global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders=new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider xamlControlsTypeInfoProvider=new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    otherProviders.Add(xamlControlsTypeInfoProvider);
                    _otherProviders=otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName) {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType=null;
            global::Microsoft.UI.Xaml.Markup.IXamlType nonConstructibleType=null;
            foreach (var provider in OtherProviders) {
                xamlType=provider.GetXamlType(typeName);
                if(xamlType!=null) {
                    if(xamlType.IsConstructible) {
                        return xamlType;
                    }
                    nonConstructibleType=xamlType;
                }
            }
            return nonConstructibleType;
        }

        private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type) {
            global::Microsoft.UI.Xaml.Markup.IXamlType xamlType=null;
            global::Microsoft.UI.Xaml.Markup.IXamlType nonConstructibleType=null;
            foreach (var provider in OtherProviders) {
                xamlType=provider.GetXamlType(type);
                if(xamlType!=null) {
                    if(xamlType.IsConstructible) {
                        return xamlType;
                    }
                    nonConstructibleType=xamlType;
                }
            }
            return nonConstructibleType;
        }

        private object get_0_XamlControlsResources_UseCompactResources(object instance) {
            global::Microsoft.UI.Xaml.Controls.XamlControlsResources that=(global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            return that.UseCompactResources;
        }

        private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.XamlControlsResources that=(global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance;
            that.UseCompactResources=(global::System.Boolean)Value;
        }

        private object get_1_BlendedBrushes_ThemedRed(object instance) {
            global::miCompressor.ui.BlendedBrushes that=(global::miCompressor.ui.BlendedBrushes)instance;
            return that.ThemedRed;
        }

        private object get_2_BoolToObjectConverter_TrueValue(object instance) {
            global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter that=(global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance;
            return that.TrueValue;
        }

        private void set_2_BoolToObjectConverter_TrueValue(object instance, object Value) {
            global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter that=(global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance;
            that.TrueValue=Value;
        }

        private object get_3_BoolToObjectConverter_FalseValue(object instance) {
            global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter that=(global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance;
            return that.FalseValue;
        }

        private void set_3_BoolToObjectConverter_FalseValue(object instance, object Value) {
            global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter that=(global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance;
            that.FalseValue=Value;
        }

        private object get_4_ScrollView_Content(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.Content;
        }

        private void set_4_ScrollView_Content(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.Content=(global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_5_ScrollView_ComputedHorizontalScrollBarVisibility(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ComputedHorizontalScrollBarVisibility;
        }

        private object get_6_ScrollView_ComputedHorizontalScrollMode(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ComputedHorizontalScrollMode;
        }

        private object get_7_ScrollView_ComputedVerticalScrollBarVisibility(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ComputedVerticalScrollBarVisibility;
        }

        private object get_8_ScrollView_ComputedVerticalScrollMode(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ComputedVerticalScrollMode;
        }

        private object get_9_ScrollView_ContentOrientation(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ContentOrientation;
        }

        private void set_9_ScrollView_ContentOrientation(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.ContentOrientation=(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation)Value;
        }

        private object get_10_ScrollView_CurrentAnchor(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.CurrentAnchor;
        }

        private object get_11_ScrollView_ExpressionAnimationSources(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ExpressionAnimationSources;
        }

        private object get_12_ScrollView_ExtentHeight(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ExtentHeight;
        }

        private object get_13_ScrollView_ExtentWidth(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ExtentWidth;
        }

        private object get_14_ScrollView_HorizontalAnchorRatio(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.HorizontalAnchorRatio;
        }

        private void set_14_ScrollView_HorizontalAnchorRatio(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.HorizontalAnchorRatio=(global::System.Double)Value;
        }

        private object get_15_ScrollView_HorizontalOffset(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.HorizontalOffset;
        }

        private object get_16_ScrollView_HorizontalScrollBarVisibility(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.HorizontalScrollBarVisibility;
        }

        private void set_16_ScrollView_HorizontalScrollBarVisibility(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.HorizontalScrollBarVisibility=(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility)Value;
        }

        private object get_17_ScrollView_HorizontalScrollChainMode(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.HorizontalScrollChainMode;
        }

        private void set_17_ScrollView_HorizontalScrollChainMode(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.HorizontalScrollChainMode=(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode)Value;
        }

        private object get_18_ScrollView_HorizontalScrollMode(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.HorizontalScrollMode;
        }

        private void set_18_ScrollView_HorizontalScrollMode(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.HorizontalScrollMode=(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode)Value;
        }

        private object get_19_ScrollView_HorizontalScrollRailMode(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.HorizontalScrollRailMode;
        }

        private void set_19_ScrollView_HorizontalScrollRailMode(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.HorizontalScrollRailMode=(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode)Value;
        }

        private object get_20_ScrollView_IgnoredInputKinds(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.IgnoredInputKinds;
        }

        private void set_20_ScrollView_IgnoredInputKinds(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.IgnoredInputKinds=(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds)Value;
        }

        private object get_21_ScrollView_MaxZoomFactor(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.MaxZoomFactor;
        }

        private void set_21_ScrollView_MaxZoomFactor(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.MaxZoomFactor=(global::System.Double)Value;
        }

        private object get_22_ScrollView_MinZoomFactor(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.MinZoomFactor;
        }

        private void set_22_ScrollView_MinZoomFactor(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.MinZoomFactor=(global::System.Double)Value;
        }

        private object get_23_ScrollView_ScrollPresenter(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ScrollPresenter;
        }

        private object get_24_ScrollPresenter_Content(object instance) {
            global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter that=(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter)instance;
            return that.Content;
        }

        private void set_24_ScrollPresenter_Content(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter that=(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter)instance;
            that.Content=(global::Microsoft.UI.Xaml.UIElement)Value;
        }

        private object get_25_ScrollView_ScrollableHeight(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ScrollableHeight;
        }

        private object get_26_ScrollView_ScrollableWidth(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ScrollableWidth;
        }

        private object get_27_ScrollView_State(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.State;
        }

        private object get_28_ScrollView_VerticalAnchorRatio(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.VerticalAnchorRatio;
        }

        private void set_28_ScrollView_VerticalAnchorRatio(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.VerticalAnchorRatio=(global::System.Double)Value;
        }

        private object get_29_ScrollView_VerticalOffset(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.VerticalOffset;
        }

        private object get_30_ScrollView_VerticalScrollBarVisibility(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.VerticalScrollBarVisibility;
        }

        private void set_30_ScrollView_VerticalScrollBarVisibility(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.VerticalScrollBarVisibility=(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility)Value;
        }

        private object get_31_ScrollView_VerticalScrollChainMode(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.VerticalScrollChainMode;
        }

        private void set_31_ScrollView_VerticalScrollChainMode(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.VerticalScrollChainMode=(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode)Value;
        }

        private object get_32_ScrollView_VerticalScrollMode(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.VerticalScrollMode;
        }

        private void set_32_ScrollView_VerticalScrollMode(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.VerticalScrollMode=(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode)Value;
        }

        private object get_33_ScrollView_VerticalScrollRailMode(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.VerticalScrollRailMode;
        }

        private void set_33_ScrollView_VerticalScrollRailMode(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.VerticalScrollRailMode=(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode)Value;
        }

        private object get_34_ScrollView_ViewportHeight(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ViewportHeight;
        }

        private object get_35_ScrollView_ViewportWidth(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ViewportWidth;
        }

        private object get_36_ScrollView_ZoomChainMode(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ZoomChainMode;
        }

        private void set_36_ScrollView_ZoomChainMode(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.ZoomChainMode=(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode)Value;
        }

        private object get_37_ScrollView_ZoomFactor(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ZoomFactor;
        }

        private object get_38_ScrollView_ZoomMode(object instance) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            return that.ZoomMode;
        }

        private void set_38_ScrollView_ZoomMode(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ScrollView that=(global::Microsoft.UI.Xaml.Controls.ScrollView)instance;
            that.ZoomMode=(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode)Value;
        }

        private object get_39_PieChart_Data(object instance) {
            global::miCompressor.ui.PieChart that=(global::miCompressor.ui.PieChart)instance;
            return that.Data;
        }

        private void set_39_PieChart_Data(object instance, object Value) {
            global::miCompressor.ui.PieChart that=(global::miCompressor.ui.PieChart)instance;
            that.Data=(global::System.Collections.Generic.List<global::miCompressor.ui.PieChartData>)Value;
        }

        private object get_40_PieChartData_Label(object instance) {
            global::miCompressor.ui.PieChartData that=(global::miCompressor.ui.PieChartData)instance;
            return that.Label;
        }

        private void set_40_PieChartData_Label(object instance, object Value) {
            global::miCompressor.ui.PieChartData that=(global::miCompressor.ui.PieChartData)instance;
            that.Label=(global::System.String)Value;
        }

        private object get_41_PieChartData_Value(object instance) {
            global::miCompressor.ui.PieChartData that=(global::miCompressor.ui.PieChartData)instance;
            return that.Value;
        }

        private void set_41_PieChartData_Value(object instance, object Value) {
            global::miCompressor.ui.PieChartData that=(global::miCompressor.ui.PieChartData)instance;
            that.Value=(global::System.Double)Value;
        }

        private object get_42_PieChartData_Color(object instance) {
            global::miCompressor.ui.PieChartData that=(global::miCompressor.ui.PieChartData)instance;
            return that.Color;
        }

        private void set_42_PieChartData_Color(object instance, object Value) {
            global::miCompressor.ui.PieChartData that=(global::miCompressor.ui.PieChartData)instance;
            that.Color=(global::Windows.UI.Color)Value;
        }

        private object get_43_ErrorAndWarnings_Kind(object instance) {
            global::miCompressor.ui.ErrorAndWarnings that=(global::miCompressor.ui.ErrorAndWarnings)instance;
            return that.Kind;
        }

        private void set_43_ErrorAndWarnings_Kind(object instance, object Value) {
            global::miCompressor.ui.ErrorAndWarnings that=(global::miCompressor.ui.ErrorAndWarnings)instance;
            that.Kind=(global::System.String)Value;
        }

        private object get_44_CompressionProgress_vm(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.vm;
        }

        private object get_45_CompressionProgress_warningAndError(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.warningAndError;
        }

        private object get_46_CompressionProgress_CurrentState(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.CurrentState;
        }

        private object get_47_CompressionProgress_CanShowGeneralInfo(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.CanShowGeneralInfo;
        }

        private object get_48_CompressionProgress_ShowErrorView(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.ShowErrorView;
        }

        private void set_48_CompressionProgress_ShowErrorView(object instance, object Value) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            that.ShowErrorView=(global::System.Boolean)Value;
        }

        private object get_49_CompressionProgress_ShowWarningView(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.ShowWarningView;
        }

        private void set_49_CompressionProgress_ShowWarningView(object instance, object Value) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            that.ShowWarningView=(global::System.Boolean)Value;
        }

        private object get_50_CompressionProgress_ShowErrorOrWarningView(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.ShowErrorOrWarningView;
        }

        private object get_51_CompressionProgress_ShowOutputFolderLink(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.ShowOutputFolderLink;
        }

        private object get_52_CompressionProgress_CanShowError(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.CanShowError;
        }

        private void set_52_CompressionProgress_CanShowError(object instance, object Value) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            that.CanShowError=(global::System.Boolean)Value;
        }

        private object get_53_CompressionProgress_CanShowWarning(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.CanShowWarning;
        }

        private void set_53_CompressionProgress_CanShowWarning(object instance, object Value) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            that.CanShowWarning=(global::System.Boolean)Value;
        }

        private object get_54_CompressionProgress_CompressionProgressVisuals(object instance) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            return that.CompressionProgressVisuals;
        }

        private void set_54_CompressionProgress_CompressionProgressVisuals(object instance, object Value) {
            global::miCompressor.ui.CompressionProgress that=(global::miCompressor.ui.CompressionProgress)instance;
            that.CompressionProgressVisuals=(global::System.Collections.Generic.List<global::miCompressor.ui.PieChartData>)Value;
        }

        private object get_55_EmptyFilesView_AppVersion(object instance) {
            global::miCompressor.ui.EmptyFilesView that=(global::miCompressor.ui.EmptyFilesView)instance;
            return that.AppVersion;
        }

        private object get_56_EmptyFilesView_SupportedExtensionsInCaps(object instance) {
            global::miCompressor.ui.EmptyFilesView that=(global::miCompressor.ui.EmptyFilesView)instance;
            return that.SupportedExtensionsInCaps;
        }

        private object get_57_EmptyFilesView_UpdateAvailable(object instance) {
            global::miCompressor.ui.EmptyFilesView that=(global::miCompressor.ui.EmptyFilesView)instance;
            return that.UpdateAvailable;
        }

        private void set_57_EmptyFilesView_UpdateAvailable(object instance, object Value) {
            global::miCompressor.ui.EmptyFilesView that=(global::miCompressor.ui.EmptyFilesView)instance;
            that.UpdateAvailable=(global::System.Boolean)Value;
        }

        private object get_58_ImageFolderTemplateSelector_ImageTemplate(object instance) {
            global::miCompressor.ui.ImageFolderTemplateSelector that=(global::miCompressor.ui.ImageFolderTemplateSelector)instance;
            return that.ImageTemplate;
        }

        private void set_58_ImageFolderTemplateSelector_ImageTemplate(object instance, object Value) {
            global::miCompressor.ui.ImageFolderTemplateSelector that=(global::miCompressor.ui.ImageFolderTemplateSelector)instance;
            that.ImageTemplate=(global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_59_ImageFolderTemplateSelector_FolderTemplate(object instance) {
            global::miCompressor.ui.ImageFolderTemplateSelector that=(global::miCompressor.ui.ImageFolderTemplateSelector)instance;
            return that.FolderTemplate;
        }

        private void set_59_ImageFolderTemplateSelector_FolderTemplate(object instance, object Value) {
            global::miCompressor.ui.ImageFolderTemplateSelector that=(global::miCompressor.ui.ImageFolderTemplateSelector)instance;
            that.FolderTemplate=(global::Microsoft.UI.Xaml.DataTemplate)Value;
        }

        private object get_60_ItemsRepeater_ItemTemplate(object instance) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            return that.ItemTemplate;
        }

        private void set_60_ItemsRepeater_ItemTemplate(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            that.ItemTemplate=Value;
        }

        private object get_61_ItemsRepeater_ItemsSource(object instance) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            return that.ItemsSource;
        }

        private void set_61_ItemsRepeater_ItemsSource(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            that.ItemsSource=Value;
        }

        private object get_62_ItemsRepeater_VerticalCacheLength(object instance) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            return that.VerticalCacheLength;
        }

        private void set_62_ItemsRepeater_VerticalCacheLength(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            that.VerticalCacheLength=(global::System.Double)Value;
        }

        private object get_63_ItemsRepeater_Layout(object instance) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            return that.Layout;
        }

        private void set_63_ItemsRepeater_Layout(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            that.Layout=(global::Microsoft.UI.Xaml.Controls.Layout)Value;
        }

        private object get_64_ItemsRepeater_Background(object instance) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            return that.Background;
        }

        private void set_64_ItemsRepeater_Background(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            that.Background=(global::Microsoft.UI.Xaml.Media.Brush)Value;
        }

        private object get_65_ItemsRepeater_HorizontalCacheLength(object instance) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            return that.HorizontalCacheLength;
        }

        private void set_65_ItemsRepeater_HorizontalCacheLength(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            that.HorizontalCacheLength=(global::System.Double)Value;
        }

        private object get_66_ItemsRepeater_ItemTransitionProvider(object instance) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            return that.ItemTransitionProvider;
        }

        private void set_66_ItemsRepeater_ItemTransitionProvider(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            that.ItemTransitionProvider=(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider)Value;
        }

        private object get_67_ItemsRepeater_ItemsSourceView(object instance) {
            global::Microsoft.UI.Xaml.Controls.ItemsRepeater that=(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance;
            return that.ItemsSourceView;
        }

        private object get_68_UniformGridLayout_Orientation(object instance) {
            global::Microsoft.UI.Xaml.Controls.UniformGridLayout that=(global::Microsoft.UI.Xaml.Controls.UniformGridLayout)instance;
            return that.Orientation;
        }

        private void set_68_UniformGridLayout_Orientation(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.UniformGridLayout that=(global::Microsoft.UI.Xaml.Controls.UniformGridLayout)instance;
            that.Orientation=(global::Microsoft.UI.Xaml.Controls.Orientation)Value;
        }

        private object get_69_UniformGridLayout_MinItemWidth(object instance) {
            global::Microsoft.UI.Xaml.Controls.UniformGridLayout that=(global::Microsoft.UI.Xaml.Controls.UniformGridLayout)instance;
            return that.MinItemWidth;
        }

        private void set_69_UniformGridLayout_MinItemWidth(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.UniformGridLayout that=(global::Microsoft.UI.Xaml.Controls.UniformGridLayout)instance;
            that.MinItemWidth=(global::System.Double)Value;
        }

        private object get_70_UniformGridLayout_MinItemHeight(object instance) {
            global::Microsoft.UI.Xaml.Controls.UniformGridLayout that=(global::Microsoft.UI.Xaml.Controls.UniformGridLayout)instance;
            return that.MinItemHeight;
        }

        private void set_70_UniformGridLayout_MinItemHeight(object instance, object Value) {
            global::Microsoft.UI.Xaml.Controls.UniformGridLayout that=(global::Microsoft.UI.Xaml.Controls.UniformGridLayout)instance;
            that.MinItemHeight=(global::System.Double)Value;
        }

        private object get_71_UniformGridLayout_MinRowSpacing(object instance) {
            global::Microsoft.UI.Xaml.Controls.UniformGridLayout that=(global::Microsoft.UI.Xaml.Controls.UniformGridLayout)instance;
            return that.MinRowSpacing;
        }
    }
}
