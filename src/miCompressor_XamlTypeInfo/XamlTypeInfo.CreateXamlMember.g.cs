namespace miCompressor.miCompressor_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider 
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::miCompressor.miCompressor_XamlTypeInfo.XamlMember member = null;
            global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType userType;
            switch(longMemberName)
            {
                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "UseCompactResources", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_0_XamlControlsResources_UseCompactResources;
                    member.Setter = set_0_XamlControlsResources_UseCompactResources;
                    break;

                case "miCompressor.ui.BlendedBrushes.ThemedRed":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.BlendedBrushes");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ThemedRed", "Microsoft.UI.Xaml.Media.SolidColorBrush");
                    member.Getter = get_1_BlendedBrushes_ThemedRed;
                    member.SetIsReadOnly();
                    break;

                case "CommunityToolkit.WinUI.Converters.BoolToObjectConverter.TrueValue":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Converters.BoolToObjectConverter");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "TrueValue", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_2_BoolToObjectConverter_TrueValue;
                    member.Setter = set_2_BoolToObjectConverter_TrueValue;
                    break;

                case "CommunityToolkit.WinUI.Converters.BoolToObjectConverter.FalseValue":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Converters.BoolToObjectConverter");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "FalseValue", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_3_BoolToObjectConverter_FalseValue;
                    member.Setter = set_3_BoolToObjectConverter_FalseValue;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.Content":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Content", "Microsoft.UI.Xaml.UIElement");
                    member.SetIsDependencyProperty();
                    member.Getter = get_4_ScrollView_Content;
                    member.Setter = set_4_ScrollView_Content;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ComputedHorizontalScrollBarVisibility":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ComputedHorizontalScrollBarVisibility", "Microsoft.UI.Xaml.Visibility");
                    member.SetIsDependencyProperty();
                    member.Getter = get_5_ScrollView_ComputedHorizontalScrollBarVisibility;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ComputedHorizontalScrollMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ComputedHorizontalScrollMode", "Microsoft.UI.Xaml.Controls.ScrollingScrollMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_6_ScrollView_ComputedHorizontalScrollMode;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ComputedVerticalScrollBarVisibility":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ComputedVerticalScrollBarVisibility", "Microsoft.UI.Xaml.Visibility");
                    member.SetIsDependencyProperty();
                    member.Getter = get_7_ScrollView_ComputedVerticalScrollBarVisibility;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ComputedVerticalScrollMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ComputedVerticalScrollMode", "Microsoft.UI.Xaml.Controls.ScrollingScrollMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_8_ScrollView_ComputedVerticalScrollMode;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ContentOrientation":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ContentOrientation", "Microsoft.UI.Xaml.Controls.ScrollingContentOrientation");
                    member.SetIsDependencyProperty();
                    member.Getter = get_9_ScrollView_ContentOrientation;
                    member.Setter = set_9_ScrollView_ContentOrientation;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.CurrentAnchor":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CurrentAnchor", "Microsoft.UI.Xaml.UIElement");
                    member.Getter = get_10_ScrollView_CurrentAnchor;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ExpressionAnimationSources":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ExpressionAnimationSources", "Microsoft.UI.Composition.CompositionPropertySet");
                    member.Getter = get_11_ScrollView_ExpressionAnimationSources;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ExtentHeight":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ExtentHeight", "Double");
                    member.Getter = get_12_ScrollView_ExtentHeight;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ExtentWidth":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ExtentWidth", "Double");
                    member.Getter = get_13_ScrollView_ExtentWidth;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.HorizontalAnchorRatio":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HorizontalAnchorRatio", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_14_ScrollView_HorizontalAnchorRatio;
                    member.Setter = set_14_ScrollView_HorizontalAnchorRatio;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.HorizontalOffset":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HorizontalOffset", "Double");
                    member.Getter = get_15_ScrollView_HorizontalOffset;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.HorizontalScrollBarVisibility":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HorizontalScrollBarVisibility", "Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility");
                    member.SetIsDependencyProperty();
                    member.Getter = get_16_ScrollView_HorizontalScrollBarVisibility;
                    member.Setter = set_16_ScrollView_HorizontalScrollBarVisibility;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.HorizontalScrollChainMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HorizontalScrollChainMode", "Microsoft.UI.Xaml.Controls.ScrollingChainMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_17_ScrollView_HorizontalScrollChainMode;
                    member.Setter = set_17_ScrollView_HorizontalScrollChainMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.HorizontalScrollMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HorizontalScrollMode", "Microsoft.UI.Xaml.Controls.ScrollingScrollMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_18_ScrollView_HorizontalScrollMode;
                    member.Setter = set_18_ScrollView_HorizontalScrollMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.HorizontalScrollRailMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HorizontalScrollRailMode", "Microsoft.UI.Xaml.Controls.ScrollingRailMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_19_ScrollView_HorizontalScrollRailMode;
                    member.Setter = set_19_ScrollView_HorizontalScrollRailMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.IgnoredInputKinds":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IgnoredInputKinds", "Microsoft.UI.Xaml.Controls.ScrollingInputKinds");
                    member.SetIsDependencyProperty();
                    member.Getter = get_20_ScrollView_IgnoredInputKinds;
                    member.Setter = set_20_ScrollView_IgnoredInputKinds;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.MaxZoomFactor":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "MaxZoomFactor", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_21_ScrollView_MaxZoomFactor;
                    member.Setter = set_21_ScrollView_MaxZoomFactor;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.MinZoomFactor":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "MinZoomFactor", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_22_ScrollView_MinZoomFactor;
                    member.Setter = set_22_ScrollView_MinZoomFactor;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ScrollPresenter":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ScrollPresenter", "Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter");
                    member.SetIsDependencyProperty();
                    member.Getter = get_23_ScrollView_ScrollPresenter;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter.Content":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Content", "Microsoft.UI.Xaml.UIElement");
                    member.SetIsDependencyProperty();
                    member.Getter = get_24_ScrollPresenter_Content;
                    member.Setter = set_24_ScrollPresenter_Content;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ScrollableHeight":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ScrollableHeight", "Double");
                    member.Getter = get_25_ScrollView_ScrollableHeight;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ScrollableWidth":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ScrollableWidth", "Double");
                    member.Getter = get_26_ScrollView_ScrollableWidth;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.State":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "State", "Microsoft.UI.Xaml.Controls.ScrollingInteractionState");
                    member.Getter = get_27_ScrollView_State;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.VerticalAnchorRatio":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "VerticalAnchorRatio", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_28_ScrollView_VerticalAnchorRatio;
                    member.Setter = set_28_ScrollView_VerticalAnchorRatio;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.VerticalOffset":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "VerticalOffset", "Double");
                    member.Getter = get_29_ScrollView_VerticalOffset;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.VerticalScrollBarVisibility":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "VerticalScrollBarVisibility", "Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility");
                    member.SetIsDependencyProperty();
                    member.Getter = get_30_ScrollView_VerticalScrollBarVisibility;
                    member.Setter = set_30_ScrollView_VerticalScrollBarVisibility;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.VerticalScrollChainMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "VerticalScrollChainMode", "Microsoft.UI.Xaml.Controls.ScrollingChainMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_31_ScrollView_VerticalScrollChainMode;
                    member.Setter = set_31_ScrollView_VerticalScrollChainMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.VerticalScrollMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "VerticalScrollMode", "Microsoft.UI.Xaml.Controls.ScrollingScrollMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_32_ScrollView_VerticalScrollMode;
                    member.Setter = set_32_ScrollView_VerticalScrollMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.VerticalScrollRailMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "VerticalScrollRailMode", "Microsoft.UI.Xaml.Controls.ScrollingRailMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_33_ScrollView_VerticalScrollRailMode;
                    member.Setter = set_33_ScrollView_VerticalScrollRailMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ViewportHeight":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ViewportHeight", "Double");
                    member.Getter = get_34_ScrollView_ViewportHeight;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ViewportWidth":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ViewportWidth", "Double");
                    member.Getter = get_35_ScrollView_ViewportWidth;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ZoomChainMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ZoomChainMode", "Microsoft.UI.Xaml.Controls.ScrollingChainMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_36_ScrollView_ZoomChainMode;
                    member.Setter = set_36_ScrollView_ZoomChainMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ZoomFactor":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ZoomFactor", "Single");
                    member.Getter = get_37_ScrollView_ZoomFactor;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ScrollView.ZoomMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ZoomMode", "Microsoft.UI.Xaml.Controls.ScrollingZoomMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_38_ScrollView_ZoomMode;
                    member.Setter = set_38_ScrollView_ZoomMode;
                    break;

                case "miCompressor.ui.PieChart.Data":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.PieChart");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Data", "System.Collections.Generic.List`1<miCompressor.ui.PieChartData>");
                    member.SetIsDependencyProperty();
                    member.Getter = get_39_PieChart_Data;
                    member.Setter = set_39_PieChart_Data;
                    break;

                case "miCompressor.ui.PieChartData.Label":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.PieChartData");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Label", "String");
                    member.Getter = get_40_PieChartData_Label;
                    member.Setter = set_40_PieChartData_Label;
                    break;

                case "miCompressor.ui.PieChartData.Value":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.PieChartData");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Value", "Double");
                    member.Getter = get_41_PieChartData_Value;
                    member.Setter = set_41_PieChartData_Value;
                    break;

                case "miCompressor.ui.PieChartData.Color":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.PieChartData");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Color", "Windows.UI.Color");
                    member.Getter = get_42_PieChartData_Color;
                    member.Setter = set_42_PieChartData_Color;
                    break;

                case "miCompressor.ui.ErrorAndWarnings.Kind":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.ErrorAndWarnings");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Kind", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_43_ErrorAndWarnings_Kind;
                    member.Setter = set_43_ErrorAndWarnings_Kind;
                    break;

                case "miCompressor.ui.CompressionProgress.vm":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "vm", "miCompressor.ui.viewmodel.CompressionViewModel");
                    member.Getter = get_44_CompressionProgress_vm;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.CompressionProgress.warningAndError":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "warningAndError", "miCompressor.core.WarningHelper");
                    member.Getter = get_45_CompressionProgress_warningAndError;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.CompressionProgress.CurrentState":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CurrentState", "miCompressor.viewmodel.MasterState");
                    member.Getter = get_46_CompressionProgress_CurrentState;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.CompressionProgress.CanShowGeneralInfo":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CanShowGeneralInfo", "Boolean");
                    member.Getter = get_47_CompressionProgress_CanShowGeneralInfo;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.CompressionProgress.ShowErrorView":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ShowErrorView", "Boolean");
                    member.Getter = get_48_CompressionProgress_ShowErrorView;
                    member.Setter = set_48_CompressionProgress_ShowErrorView;
                    break;

                case "miCompressor.ui.CompressionProgress.ShowWarningView":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ShowWarningView", "Boolean");
                    member.Getter = get_49_CompressionProgress_ShowWarningView;
                    member.Setter = set_49_CompressionProgress_ShowWarningView;
                    break;

                case "miCompressor.ui.CompressionProgress.ShowErrorOrWarningView":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ShowErrorOrWarningView", "Boolean");
                    member.Getter = get_50_CompressionProgress_ShowErrorOrWarningView;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.CompressionProgress.ShowOutputFolderLink":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ShowOutputFolderLink", "Boolean");
                    member.Getter = get_51_CompressionProgress_ShowOutputFolderLink;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.CompressionProgress.CanShowError":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CanShowError", "Boolean");
                    member.Getter = get_52_CompressionProgress_CanShowError;
                    member.Setter = set_52_CompressionProgress_CanShowError;
                    break;

                case "miCompressor.ui.CompressionProgress.CanShowWarning":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CanShowWarning", "Boolean");
                    member.Getter = get_53_CompressionProgress_CanShowWarning;
                    member.Setter = set_53_CompressionProgress_CanShowWarning;
                    break;

                case "miCompressor.ui.CompressionProgress.CompressionProgressVisuals":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.CompressionProgress");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CompressionProgressVisuals", "System.Collections.Generic.List`1<miCompressor.ui.PieChartData>");
                    member.Getter = get_54_CompressionProgress_CompressionProgressVisuals;
                    member.Setter = set_54_CompressionProgress_CompressionProgressVisuals;
                    break;

                case "miCompressor.ui.EmptyFilesView.AppVersion":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.EmptyFilesView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "AppVersion", "String");
                    member.Getter = get_55_EmptyFilesView_AppVersion;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.EmptyFilesView.SupportedExtensionsInCaps":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.EmptyFilesView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SupportedExtensionsInCaps", "String");
                    member.Getter = get_56_EmptyFilesView_SupportedExtensionsInCaps;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.EmptyFilesView.UpdateAvailable":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.EmptyFilesView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "UpdateAvailable", "Boolean");
                    member.Getter = get_57_EmptyFilesView_UpdateAvailable;
                    member.Setter = set_57_EmptyFilesView_UpdateAvailable;
                    break;

                case "miCompressor.ui.ImageFolderTemplateSelector.ImageTemplate":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.ImageFolderTemplateSelector");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ImageTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.Getter = get_58_ImageFolderTemplateSelector_ImageTemplate;
                    member.Setter = set_58_ImageFolderTemplateSelector_ImageTemplate;
                    break;

                case "miCompressor.ui.ImageFolderTemplateSelector.FolderTemplate":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.ImageFolderTemplateSelector");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "FolderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.Getter = get_59_ImageFolderTemplateSelector_FolderTemplate;
                    member.Setter = set_59_ImageFolderTemplateSelector_FolderTemplate;
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_60_ItemsRepeater_ItemTemplate;
                    member.Setter = set_60_ItemsRepeater_ItemTemplate;
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSource":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_61_ItemsRepeater_ItemsSource;
                    member.Setter = set_61_ItemsRepeater_ItemsSource;
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.VerticalCacheLength":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "VerticalCacheLength", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_62_ItemsRepeater_VerticalCacheLength;
                    member.Setter = set_62_ItemsRepeater_VerticalCacheLength;
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Layout":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Layout", "Microsoft.UI.Xaml.Controls.Layout");
                    member.SetIsDependencyProperty();
                    member.Getter = get_63_ItemsRepeater_Layout;
                    member.Setter = set_63_ItemsRepeater_Layout;
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.Background":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Background", "Microsoft.UI.Xaml.Media.Brush");
                    member.SetIsDependencyProperty();
                    member.Getter = get_64_ItemsRepeater_Background;
                    member.Setter = set_64_ItemsRepeater_Background;
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.HorizontalCacheLength":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HorizontalCacheLength", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_65_ItemsRepeater_HorizontalCacheLength;
                    member.Setter = set_65_ItemsRepeater_HorizontalCacheLength;
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTransitionProvider":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemTransitionProvider", "Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider");
                    member.SetIsDependencyProperty();
                    member.Getter = get_66_ItemsRepeater_ItemTransitionProvider;
                    member.Setter = set_66_ItemsRepeater_ItemTransitionProvider;
                    break;

                case "Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceView":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ItemsRepeater");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemsSourceView", "Microsoft.UI.Xaml.Controls.ItemsSourceView");
                    member.Getter = get_67_ItemsRepeater_ItemsSourceView;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.UniformGridLayout.Orientation":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                    member.SetIsDependencyProperty();
                    member.Getter = get_68_UniformGridLayout_Orientation;
                    member.Setter = set_68_UniformGridLayout_Orientation;
                    break;

                case "Microsoft.UI.Xaml.Controls.UniformGridLayout.MinItemWidth":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "MinItemWidth", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_69_UniformGridLayout_MinItemWidth;
                    member.Setter = set_69_UniformGridLayout_MinItemWidth;
                    break;

                case "Microsoft.UI.Xaml.Controls.UniformGridLayout.MinItemHeight":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "MinItemHeight", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_70_UniformGridLayout_MinItemHeight;
                    member.Setter = set_70_UniformGridLayout_MinItemHeight;
                    break;

                case "Microsoft.UI.Xaml.Controls.UniformGridLayout.MinRowSpacing":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "MinRowSpacing", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_71_UniformGridLayout_MinRowSpacing;
                    member.Setter = set_71_UniformGridLayout_MinRowSpacing;
                    break;

                case "Microsoft.UI.Xaml.Controls.UniformGridLayout.MinColumnSpacing":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "MinColumnSpacing", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_72_UniformGridLayout_MinColumnSpacing;
                    member.Setter = set_72_UniformGridLayout_MinColumnSpacing;
                    break;

                case "Microsoft.UI.Xaml.Controls.UniformGridLayout.ItemsJustification":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemsJustification", "Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification");
                    member.SetIsDependencyProperty();
                    member.Getter = get_73_UniformGridLayout_ItemsJustification;
                    member.Setter = set_73_UniformGridLayout_ItemsJustification;
                    break;

                case "Microsoft.UI.Xaml.Controls.UniformGridLayout.ItemsStretch":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemsStretch", "Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch");
                    member.SetIsDependencyProperty();
                    member.Getter = get_74_UniformGridLayout_ItemsStretch;
                    member.Setter = set_74_UniformGridLayout_ItemsStretch;
                    break;

                case "Microsoft.UI.Xaml.Controls.UniformGridLayout.MaximumRowsOrColumns":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UniformGridLayout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "MaximumRowsOrColumns", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = get_75_UniformGridLayout_MaximumRowsOrColumns;
                    member.Setter = set_75_UniformGridLayout_MaximumRowsOrColumns;
                    break;

                case "Microsoft.UI.Xaml.Controls.Layout.IndexBasedLayoutOrientation":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IndexBasedLayoutOrientation", "Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation");
                    member.Getter = get_76_Layout_IndexBasedLayoutOrientation;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.ImageThumbnailView.FileInfo":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.ImageThumbnailView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "FileInfo", "miCompressor.core.MediaFileInfo");
                    member.SetIsDependencyProperty();
                    member.Getter = get_77_ImageThumbnailView_FileInfo;
                    member.Setter = set_77_ImageThumbnailView_FileInfo;
                    break;

                case "miCompressor.ui.ImageThumbnailView.Show":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.ImageThumbnailView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Show", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_78_ImageThumbnailView_Show;
                    member.Setter = set_78_ImageThumbnailView_Show;
                    break;

                case "miCompressor.ui.ImageThumbnailView.AutoLoadOnVisible":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.ImageThumbnailView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "AutoLoadOnVisible", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_79_ImageThumbnailView_AutoLoadOnVisible;
                    member.Setter = set_79_ImageThumbnailView_AutoLoadOnVisible;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemsSource":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_80_TreeView_ItemsSource;
                    member.Setter = set_80_TreeView_ItemsSource;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.SelectionMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectionMode", "Microsoft.UI.Xaml.Controls.TreeViewSelectionMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_81_TreeView_SelectionMode;
                    member.Setter = set_81_TreeView_SelectionMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemTemplate":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = get_82_TreeView_ItemTemplate;
                    member.Setter = set_82_TreeView_ItemTemplate;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.CanDragItems":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CanDragItems", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_83_TreeView_CanDragItems;
                    member.Setter = set_83_TreeView_CanDragItems;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.CanReorderItems":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CanReorderItems", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_84_TreeView_CanReorderItems;
                    member.Setter = set_84_TreeView_CanReorderItems;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyle":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemContainerStyle", "Microsoft.UI.Xaml.Style");
                    member.SetIsDependencyProperty();
                    member.Getter = get_85_TreeView_ItemContainerStyle;
                    member.Setter = set_85_TreeView_ItemContainerStyle;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleSelector":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemContainerStyleSelector", "Microsoft.UI.Xaml.Controls.StyleSelector");
                    member.SetIsDependencyProperty();
                    member.Getter = get_86_TreeView_ItemContainerStyleSelector;
                    member.Setter = set_86_TreeView_ItemContainerStyleSelector;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitions":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemContainerTransitions", "Microsoft.UI.Xaml.Media.Animation.TransitionCollection");
                    member.SetIsDependencyProperty();
                    member.Getter = get_87_TreeView_ItemContainerTransitions;
                    member.Setter = set_87_TreeView_ItemContainerTransitions;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateSelector":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                    member.SetIsDependencyProperty();
                    member.Getter = get_88_TreeView_ItemTemplateSelector;
                    member.Setter = set_88_TreeView_ItemTemplateSelector;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.RootNodes":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "RootNodes", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    member.Getter = get_89_TreeView_RootNodes;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    member.Getter = get_90_TreeViewNode_Children;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Content", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_91_TreeViewNode_Content;
                    member.Setter = set_91_TreeViewNode_Content;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Depth", "Int32");
                    member.SetIsDependencyProperty();
                    member.Getter = get_92_TreeViewNode_Depth;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HasChildren", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_93_TreeViewNode_HasChildren;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    member.Getter = get_94_TreeViewNode_HasUnrealizedChildren;
                    member.Setter = set_94_TreeViewNode_HasUnrealizedChildren;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_95_TreeViewNode_IsExpanded;
                    member.Setter = set_95_TreeViewNode_IsExpanded;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member.Getter = get_96_TreeViewNode_Parent;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedItem":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedItem", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_97_TreeView_SelectedItem;
                    member.Setter = set_97_TreeView_SelectedItem;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedItems":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedItems", "System.Collections.Generic.IList`1<Object>");
                    member.Getter = get_98_TreeView_SelectedItems;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedNode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedNode", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                    member.Getter = get_99_TreeView_SelectedNode;
                    member.Setter = set_99_TreeView_SelectedNode;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeView.SelectedNodes":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedNodes", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                    member.Getter = get_100_TreeView_SelectedNodes;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewItem.ItemsSource":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ItemsSource", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_101_TreeViewItem_ItemsSource;
                    member.Setter = set_101_TreeViewItem_ItemsSource;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewItem.CollapsedGlyph":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CollapsedGlyph", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_102_TreeViewItem_CollapsedGlyph;
                    member.Setter = set_102_TreeViewItem_CollapsedGlyph;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewItem.ExpandedGlyph":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ExpandedGlyph", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_103_TreeViewItem_ExpandedGlyph;
                    member.Setter = set_103_TreeViewItem_ExpandedGlyph;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphBrush":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "GlyphBrush", "Microsoft.UI.Xaml.Media.Brush");
                    member.SetIsDependencyProperty();
                    member.Getter = get_104_TreeViewItem_GlyphBrush;
                    member.Setter = set_104_TreeViewItem_GlyphBrush;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphOpacity":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "GlyphOpacity", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_105_TreeViewItem_GlyphOpacity;
                    member.Setter = set_105_TreeViewItem_GlyphOpacity;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphSize":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "GlyphSize", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_106_TreeViewItem_GlyphSize;
                    member.Setter = set_106_TreeViewItem_GlyphSize;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildren":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_107_TreeViewItem_HasUnrealizedChildren;
                    member.Setter = set_107_TreeViewItem_HasUnrealizedChildren;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpanded":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsExpanded", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_108_TreeViewItem_IsExpanded;
                    member.Setter = set_108_TreeViewItem_IsExpanded;
                    break;

                case "Microsoft.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettings":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "TreeViewItemTemplateSettings", "Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings");
                    member.SetIsDependencyProperty();
                    member.Getter = get_109_TreeViewItem_TreeViewItemTemplateSettings;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileImageTreeView.ViewModel":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileImageTreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ViewModel", "miCompressor.ui.viewmodel.GroupedImageGalleryViewModel");
                    member.Getter = get_110_FileImageTreeView_ViewModel;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileImageTreeView.CurrentState":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileImageTreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CurrentState", "miCompressor.viewmodel.MasterState");
                    member.Getter = get_111_FileImageTreeView_CurrentState;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileImageTreeView.SelectedPath":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileImageTreeView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedPath", "miCompressor.core.SelectedPath");
                    member.SetIsDependencyProperty();
                    member.Getter = get_112_FileImageTreeView_SelectedPath;
                    member.Setter = set_112_FileImageTreeView_SelectedPath;
                    break;

                case "miCompressor.ui.InputSelectionView.InputPathExists":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.InputSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "InputPathExists", "Boolean");
                    member.Getter = get_113_InputSelectionView_InputPathExists;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFolderHorizontalView.ShowOutputFolderUI":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderHorizontalView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ShowOutputFolderUI", "Boolean");
                    member.Getter = get_114_OutputFolderHorizontalView_ShowOutputFolderUI;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFolderHorizontalView.OutputSettings":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderHorizontalView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "OutputSettings", "miCompressor.core.OutputSettings");
                    member.Getter = get_115_OutputFolderHorizontalView_OutputSettings;
                    member.Setter = set_115_OutputFolderHorizontalView_OutputSettings;
                    break;

                case "miCompressor.ui.OutputFolderHorizontalView.IsReplaceOperation":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderHorizontalView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsReplaceOperation", "Boolean");
                    member.Getter = get_116_OutputFolderHorizontalView_IsReplaceOperation;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFolderHorizontalView.OutputLocationSettings":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderHorizontalView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "OutputLocationSettings", "System.Collections.Generic.List`1<miCompressor.ui.OutputFolderHorizontalView.OutputLocationSettingsItem>");
                    member.Getter = get_117_OutputFolderHorizontalView_OutputLocationSettings;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFolderHorizontalView.OutputLocationSettingsItem.Value":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderHorizontalView.OutputLocationSettingsItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Value", "miCompressor.core.OutputLocationSetting");
                    member.Getter = get_118_OutputLocationSettingsItem_Value;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFolderHorizontalView.OutputLocationSettingsItem.Name":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderHorizontalView.OutputLocationSettingsItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Name", "String");
                    member.Getter = get_119_OutputLocationSettingsItem_Name;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFolderHorizontalView.SelectedOutputLocationSettingsItem":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderHorizontalView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedOutputLocationSettingsItem", "miCompressor.ui.OutputFolderHorizontalView.OutputLocationSettingsItem");
                    member.Getter = get_120_OutputFolderHorizontalView_SelectedOutputLocationSettingsItem;
                    member.Setter = set_120_OutputFolderHorizontalView_SelectedOutputLocationSettingsItem;
                    break;

                case "miCompressor.ui.FiltersView.IsOpen":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FiltersView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsOpen", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_121_FiltersView_IsOpen;
                    member.Setter = set_121_FiltersView_IsOpen;
                    break;

                case "miCompressor.ui.FiltersView.SelectionFilter":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FiltersView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectionFilter", "miCompressor.core.Filter");
                    member.Getter = get_122_FiltersView_SelectionFilter;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FiltersView.LargerThan":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FiltersView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "LargerThan", "String");
                    member.Getter = get_123_FiltersView_LargerThan;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FiltersView.SmallerThan":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FiltersView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SmallerThan", "String");
                    member.Getter = get_124_FiltersView_SmallerThan;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FiltersView.Bytes":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FiltersView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Bytes", "String");
                    member.Getter = get_125_FiltersView_Bytes;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FiltersView.KB":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FiltersView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "KB", "String");
                    member.Getter = get_126_FiltersView_KB;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FiltersView.MB":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FiltersView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "MB", "String");
                    member.Getter = get_127_FiltersView_MB;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FiltersView.ApplyNameFileSelectionFilter":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FiltersView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ApplyNameFileSelectionFilter", "Boolean");
                    member.Getter = get_128_FiltersView_ApplyNameFileSelectionFilter;
                    member.Setter = set_128_FiltersView_ApplyNameFileSelectionFilter;
                    break;

                case "miCompressor.ui.FiltersView.IsEmptyViewVisible":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FiltersView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsEmptyViewVisible", "Boolean");
                    member.Getter = get_129_FiltersView_IsEmptyViewVisible;
                    member.Setter = set_129_FiltersView_IsEmptyViewVisible;
                    break;

                case "miCompressor.ui.SelectedItem.SelectedPath":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.SelectedItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedPath", "miCompressor.core.SelectedPath");
                    member.SetIsDependencyProperty();
                    member.Getter = get_130_SelectedItem_SelectedPath;
                    member.Setter = set_130_SelectedItem_SelectedPath;
                    break;

                case "miCompressor.ui.SelectedItem.ScannedAllFiles":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.SelectedItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ScannedAllFiles", "Boolean");
                    member.Getter = get_131_SelectedItem_ScannedAllFiles;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileSelectionView.ThumbSettingOption_Show":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ThumbSettingOption_Show", "String");
                    member.Getter = get_132_FileSelectionView_ThumbSettingOption_Show;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileSelectionView.ThumbSettingOption_OnHover":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ThumbSettingOption_OnHover", "String");
                    member.Getter = get_133_FileSelectionView_ThumbSettingOption_OnHover;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileSelectionView.ThumbSettingOption_NoThumb":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ThumbSettingOption_NoThumb", "String");
                    member.Getter = get_134_FileSelectionView_ThumbSettingOption_NoThumb;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileSelectionView.ThumbSettingOptionIcon_Show":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ThumbSettingOptionIcon_Show", "String");
                    member.Getter = get_135_FileSelectionView_ThumbSettingOptionIcon_Show;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileSelectionView.ThumbSettingOptionIcon_OnHover":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ThumbSettingOptionIcon_OnHover", "String");
                    member.Getter = get_136_FileSelectionView_ThumbSettingOptionIcon_OnHover;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileSelectionView.ThumbSettingOptionIcon_NoThumb":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ThumbSettingOptionIcon_NoThumb", "String");
                    member.Getter = get_137_FileSelectionView_ThumbSettingOptionIcon_NoThumb;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileSelectionView.FileStore":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "FileStore", "miCompressor.core.FileStore");
                    member.Getter = get_138_FileSelectionView_FileStore;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileSelectionView.ThumbSettingOptionIcon_Selected":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ThumbSettingOptionIcon_Selected", "String");
                    member.Getter = get_139_FileSelectionView_ThumbSettingOptionIcon_Selected;
                    member.Setter = set_139_FileSelectionView_ThumbSettingOptionIcon_Selected;
                    break;

                case "miCompressor.ui.FileSelectionView.IsEmptyViewVisible":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsEmptyViewVisible", "Boolean");
                    member.Getter = get_140_FileSelectionView_IsEmptyViewVisible;
                    member.Setter = set_140_FileSelectionView_IsEmptyViewVisible;
                    break;

                case "miCompressor.ui.BindingProxy.Data":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.BindingProxy");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Data", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_141_BindingProxy_Data;
                    member.Setter = set_141_BindingProxy_Data;
                    break;

                case "miCompressor.ui.FileTreeSelectionView.ViewModel":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileTreeSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ViewModel", "miCompressor.ui.viewmodel.GroupedImageGalleryViewModel");
                    member.Getter = get_142_FileTreeSelectionView_ViewModel;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileTreeSelectionView.CurrentState":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileTreeSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CurrentState", "miCompressor.viewmodel.MasterState");
                    member.Getter = get_143_FileTreeSelectionView_CurrentState;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileTreeSelectionView.ThisObj":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileTreeSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ThisObj", "miCompressor.ui.FileTreeSelectionView");
                    member.Getter = get_144_FileTreeSelectionView_ThisObj;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileTreeSelectionView.SelectedPath":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileTreeSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedPath", "miCompressor.core.SelectedPath");
                    member.SetIsDependencyProperty();
                    member.Getter = get_145_FileTreeSelectionView_SelectedPath;
                    member.Setter = set_145_FileTreeSelectionView_SelectedPath;
                    break;

                case "miCompressor.ui.FileTreeSelectionView.ShowPreviewCommand":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileTreeSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ShowPreviewCommand", "System.Windows.Input.ICommand");
                    member.Getter = get_146_FileTreeSelectionView_ShowPreviewCommand;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.FileTreeSelectionView.ShowAnyPreviewCommand":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.FileTreeSelectionView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ShowAnyPreviewCommand", "System.Windows.Input.ICommand");
                    member.Getter = get_147_FileTreeSelectionView_ShowAnyPreviewCommand;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Minimum":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_148_NumberBox_Minimum;
                    member.Setter = set_148_NumberBox_Minimum;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderText":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "PlaceholderText", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_149_NumberBox_PlaceholderText;
                    member.Setter = set_149_NumberBox_PlaceholderText;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Value":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Value", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_150_NumberBox_Value;
                    member.Setter = set_150_NumberBox_Value;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpression":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "AcceptsExpression", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_151_NumberBox_AcceptsExpression;
                    member.Setter = set_151_NumberBox_AcceptsExpression;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Description":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Description", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_152_NumberBox_Description;
                    member.Setter = set_152_NumberBox_Description;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Header":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Header", "Object");
                    member.SetIsDependencyProperty();
                    member.Getter = get_153_NumberBox_Header;
                    member.Setter = set_153_NumberBox_Header;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplate":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                    member.SetIsDependencyProperty();
                    member.Getter = get_154_NumberBox_HeaderTemplate;
                    member.Setter = set_154_NumberBox_HeaderTemplate;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabled":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsWrapEnabled", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_155_NumberBox_IsWrapEnabled;
                    member.Setter = set_155_NumberBox_IsWrapEnabled;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.LargeChange":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "LargeChange", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_156_NumberBox_LargeChange;
                    member.Setter = set_156_NumberBox_LargeChange;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Maximum":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_157_NumberBox_Maximum;
                    member.Setter = set_157_NumberBox_Maximum;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatter":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "NumberFormatter", "Windows.Globalization.NumberFormatting.INumberFormatter2");
                    member.SetIsDependencyProperty();
                    member.Getter = get_158_NumberBox_NumberFormatter;
                    member.Setter = set_158_NumberBox_NumberFormatter;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocus":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "PreventKeyboardDisplayOnProgrammaticFocus", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_159_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                    member.Setter = set_159_NumberBox_PreventKeyboardDisplayOnProgrammaticFocus;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyout":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectionFlyout", "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase");
                    member.SetIsDependencyProperty();
                    member.Getter = get_160_NumberBox_SelectionFlyout;
                    member.Setter = set_160_NumberBox_SelectionFlyout;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColor":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectionHighlightColor", "Microsoft.UI.Xaml.Media.SolidColorBrush");
                    member.SetIsDependencyProperty();
                    member.Getter = get_161_NumberBox_SelectionHighlightColor;
                    member.Setter = set_161_NumberBox_SelectionHighlightColor;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SmallChange":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SmallChange", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_162_NumberBox_SmallChange;
                    member.Setter = set_162_NumberBox_SmallChange;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SpinButtonPlacementMode", "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_163_NumberBox_SpinButtonPlacementMode;
                    member.Setter = set_163_NumberBox_SpinButtonPlacementMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.Text":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Text", "String");
                    member.SetIsDependencyProperty();
                    member.Getter = get_164_NumberBox_Text;
                    member.Setter = set_164_NumberBox_Text;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrder":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "TextReadingOrder", "Microsoft.UI.Xaml.TextReadingOrder");
                    member.SetIsDependencyProperty();
                    member.Getter = get_165_NumberBox_TextReadingOrder;
                    member.Setter = set_165_NumberBox_TextReadingOrder;
                    break;

                case "Microsoft.UI.Xaml.Controls.NumberBox.ValidationMode":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NumberBox");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ValidationMode", "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode");
                    member.SetIsDependencyProperty();
                    member.Getter = get_166_NumberBox_ValidationMode;
                    member.Setter = set_166_NumberBox_ValidationMode;
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsActive", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_167_ProgressRing_IsActive;
                    member.Setter = set_167_ProgressRing_IsActive;
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsIndeterminate", "Boolean");
                    member.SetIsDependencyProperty();
                    member.Getter = get_168_ProgressRing_IsIndeterminate;
                    member.Setter = set_168_ProgressRing_IsIndeterminate;
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Maximum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_169_ProgressRing_Maximum;
                    member.Setter = set_169_ProgressRing_Maximum;
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Minimum", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_170_ProgressRing_Minimum;
                    member.Setter = set_170_ProgressRing_Minimum;
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                    member.Getter = get_171_ProgressRing_TemplateSettings;
                    member.SetIsReadOnly();
                    break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Value", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_172_ProgressRing_Value;
                    member.Setter = set_172_ProgressRing_Value;
                    break;

                case "Microsoft.UI.Xaml.Controls.StackLayout.Orientation":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StackLayout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                    member.SetIsDependencyProperty();
                    member.Getter = get_173_StackLayout_Orientation;
                    member.Setter = set_173_StackLayout_Orientation;
                    break;

                case "Microsoft.UI.Xaml.Controls.StackLayout.Spacing":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.StackLayout");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Spacing", "Double");
                    member.SetIsDependencyProperty();
                    member.Getter = get_174_StackLayout_Spacing;
                    member.Setter = set_174_StackLayout_Spacing;
                    break;

                case "miCompressor.ui.SelectionDetailView.ViewModel":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.SelectionDetailView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ViewModel", "miCompressor.ui.viewmodel.GroupedImageGalleryViewModel");
                    member.Getter = get_175_SelectionDetailView_ViewModel;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.SelectionDetailView.SelectedPath":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.SelectionDetailView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedPath", "miCompressor.core.SelectedPath");
                    member.SetIsDependencyProperty();
                    member.Getter = get_176_SelectionDetailView_SelectedPath;
                    member.Setter = set_176_SelectionDetailView_SelectedPath;
                    break;

                case "miCompressor.ui.PreviewView.ShowCompressed":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.PreviewView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ShowCompressed", "Boolean");
                    member.Getter = get_177_PreviewView_ShowCompressed;
                    member.Setter = set_177_PreviewView_ShowCompressed;
                    break;

                case "miCompressor.ui.PreviewView.CurrentZoomLevel":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.PreviewView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CurrentZoomLevel", "String");
                    member.Getter = get_178_PreviewView_CurrentZoomLevel;
                    member.Setter = set_178_PreviewView_CurrentZoomLevel;
                    break;

                case "miCompressor.ui.RightPanelView.CurrentState":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.RightPanelView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CurrentState", "miCompressor.viewmodel.MasterState");
                    member.Getter = get_179_RightPanelView_CurrentState;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.MasterView.FileStore":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.MasterView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "FileStore", "miCompressor.core.FileStore");
                    member.Getter = get_180_MasterView_FileStore;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.MasterView.CurrentState":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.MasterView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CurrentState", "miCompressor.viewmodel.MasterState");
                    member.Getter = get_181_MasterView_CurrentState;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.MasterView.IsFileSelectionViewVisible":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.MasterView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsFileSelectionViewVisible", "Boolean");
                    member.Getter = get_182_MasterView_IsFileSelectionViewVisible;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.MasterView.IsEmptyViewVisible":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.MasterView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "IsEmptyViewVisible", "Boolean");
                    member.Getter = get_183_MasterView_IsEmptyViewVisible;
                    member.Setter = set_183_MasterView_IsEmptyViewVisible;
                    break;

                case "miCompressor.ui.ApplyWatermarkToggleView.ApplyWatermark":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.ApplyWatermarkToggleView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ApplyWatermark", "Boolean");
                    member.Getter = get_184_ApplyWatermarkToggleView_ApplyWatermark;
                    member.Setter = set_184_ApplyWatermarkToggleView_ApplyWatermark;
                    break;

                case "miCompressor.ui.DimensionSettingsView.OutputSettings":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "OutputSettings", "miCompressor.core.OutputSettings");
                    member.Getter = get_185_DimensionSettingsView_OutputSettings;
                    member.Setter = set_185_DimensionSettingsView_OutputSettings;
                    break;

                case "miCompressor.ui.DimensionSettingsView.SelectedPrintDim":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedPrintDim", "miCompressor.core.PrintDimension");
                    member.Getter = get_186_DimensionSettingsView_SelectedPrintDim;
                    member.Setter = set_186_DimensionSettingsView_SelectedPrintDim;
                    break;

                case "miCompressor.ui.DimensionSettingsView.SelectedStrategy":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedStrategy", "miCompressor.ui.DimensionSettingsView.DimensionReductionStrategyItem");
                    member.Getter = get_187_DimensionSettingsView_SelectedStrategy;
                    member.Setter = set_187_DimensionSettingsView_SelectedStrategy;
                    break;

                case "miCompressor.ui.DimensionSettingsView.DimensionStrategies":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "DimensionStrategies", "System.Collections.Generic.List`1<miCompressor.ui.DimensionSettingsView.DimensionReductionStrategyItem>");
                    member.Getter = get_188_DimensionSettingsView_DimensionStrategies;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.DimensionReductionStrategyItem.Value":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView.DimensionReductionStrategyItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Value", "miCompressor.core.DimensionReductionStrategy");
                    member.Getter = get_189_DimensionReductionStrategyItem_Value;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.DimensionReductionStrategyItem.Name":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView.DimensionReductionStrategyItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Name", "String");
                    member.Getter = get_190_DimensionReductionStrategyItem_Name;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.SetPercentage":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SetPercentage", "Boolean");
                    member.Getter = get_191_DimensionSettingsView_SetPercentage;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.SetLongEdge":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SetLongEdge", "Boolean");
                    member.Getter = get_192_DimensionSettingsView_SetLongEdge;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.SetMaxHeight":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SetMaxHeight", "Boolean");
                    member.Getter = get_193_DimensionSettingsView_SetMaxHeight;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.SetMaxWidth":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SetMaxWidth", "Boolean");
                    member.Getter = get_194_DimensionSettingsView_SetMaxWidth;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.SetFixedHeight":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SetFixedHeight", "Boolean");
                    member.Getter = get_195_DimensionSettingsView_SetFixedHeight;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.SetFixedWidth":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SetFixedWidth", "Boolean");
                    member.Getter = get_196_DimensionSettingsView_SetFixedWidth;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.SetFitInFrame":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SetFitInFrame", "Boolean");
                    member.Getter = get_197_DimensionSettingsView_SetFitInFrame;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.SetFixedInFrame":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SetFixedInFrame", "Boolean");
                    member.Getter = get_198_DimensionSettingsView_SetFixedInFrame;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.SetLength":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SetLength", "Boolean");
                    member.Getter = get_199_DimensionSettingsView_SetLength;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.DimensionSettingsView.SetPrintSize":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.DimensionSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SetPrintSize", "Boolean");
                    member.Getter = get_200_DimensionSettingsView_SetPrintSize;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFileSettingsView.XMP_IPTC_CopySupported":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFileSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "XMP_IPTC_CopySupported", "Boolean");
                    member.Getter = get_201_OutputFileSettingsView_XMP_IPTC_CopySupported;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFileSettingsView.OutputSettings":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFileSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "OutputSettings", "miCompressor.core.OutputSettings");
                    member.Getter = get_202_OutputFileSettingsView_OutputSettings;
                    member.Setter = set_202_OutputFileSettingsView_OutputSettings;
                    break;

                case "miCompressor.ui.OutputFileSettingsView.OutputFormats":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFileSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "OutputFormats", "System.Collections.Generic.List`1<miCompressor.ui.OutputFileSettingsView.OutputFormatItem>");
                    member.Getter = get_203_OutputFileSettingsView_OutputFormats;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFileSettingsView.OutputFormatItem.Value":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFileSettingsView.OutputFormatItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Value", "miCompressor.core.OutputFormat");
                    member.Getter = get_204_OutputFormatItem_Value;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFileSettingsView.OutputFormatItem.Name":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFileSettingsView.OutputFormatItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Name", "String");
                    member.Getter = get_205_OutputFormatItem_Name;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFileSettingsView.SelectedOutputFormatItem":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFileSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedOutputFormatItem", "miCompressor.ui.OutputFileSettingsView.OutputFormatItem");
                    member.Getter = get_206_OutputFileSettingsView_SelectedOutputFormatItem;
                    member.Setter = set_206_OutputFileSettingsView_SelectedOutputFormatItem;
                    break;

                case "miCompressor.ui.OutputFolderSettingsMiniView.ShowOutputFolderUI":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderSettingsMiniView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "ShowOutputFolderUI", "Boolean");
                    member.Getter = get_207_OutputFolderSettingsMiniView_ShowOutputFolderUI;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFolderSettingsMiniView.OutputSettings":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderSettingsMiniView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "OutputSettings", "miCompressor.core.OutputSettings");
                    member.Getter = get_208_OutputFolderSettingsMiniView_OutputSettings;
                    member.Setter = set_208_OutputFolderSettingsMiniView_OutputSettings;
                    break;

                case "miCompressor.ui.OutputFolderSettingsMiniView.OutputLocationSettings":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderSettingsMiniView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "OutputLocationSettings", "System.Collections.Generic.List`1<miCompressor.ui.OutputFolderSettingsMiniView.OutputLocationSettingsItem>");
                    member.Getter = get_209_OutputFolderSettingsMiniView_OutputLocationSettings;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFolderSettingsMiniView.OutputLocationSettingsItem.Value":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderSettingsMiniView.OutputLocationSettingsItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Value", "miCompressor.core.OutputLocationSetting");
                    member.Getter = get_210_OutputLocationSettingsItem_Value;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFolderSettingsMiniView.OutputLocationSettingsItem.Name":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderSettingsMiniView.OutputLocationSettingsItem");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "Name", "String");
                    member.Getter = get_211_OutputLocationSettingsItem_Name;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.OutputFolderSettingsMiniView.SelectedOutputLocationSettingsItem":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.OutputFolderSettingsMiniView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedOutputLocationSettingsItem", "miCompressor.ui.OutputFolderSettingsMiniView.OutputLocationSettingsItem");
                    member.Getter = get_212_OutputFolderSettingsMiniView_SelectedOutputLocationSettingsItem;
                    member.Setter = set_212_OutputFolderSettingsMiniView_SelectedOutputLocationSettingsItem;
                    break;

                case "miCompressor.ui.QualitySettings.CurrentState":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.QualitySettings");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "CurrentState", "miCompressor.viewmodel.MasterState");
                    member.Getter = get_213_QualitySettings_CurrentState;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.WatermarkSettingsView.AvailableBackgroundBrushes":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.WatermarkSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "AvailableBackgroundBrushes", "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.UI.Xaml.Media.Brush>");
                    member.Getter = get_214_WatermarkSettingsView_AvailableBackgroundBrushes;
                    member.SetIsReadOnly();
                    break;

                case "miCompressor.ui.WatermarkSettingsView.SelectedBackgroundBrush":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.WatermarkSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "SelectedBackgroundBrush", "Microsoft.UI.Xaml.Media.Brush");
                    member.Getter = get_215_WatermarkSettingsView_SelectedBackgroundBrush;
                    member.Setter = set_215_WatermarkSettingsView_SelectedBackgroundBrush;
                    break;

                case "miCompressor.ui.WatermarkSettingsView.MinDimension":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.WatermarkSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "MinDimension", "Int32");
                    member.Getter = get_216_WatermarkSettingsView_MinDimension;
                    member.Setter = set_216_WatermarkSettingsView_MinDimension;
                    break;

                case "miCompressor.ui.WatermarkSettingsView.MaxHeightPercentage":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.WatermarkSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "MaxHeightPercentage", "Int32");
                    member.Getter = get_217_WatermarkSettingsView_MaxHeightPercentage;
                    member.Setter = set_217_WatermarkSettingsView_MaxHeightPercentage;
                    break;

                case "miCompressor.ui.WatermarkSettingsView.OpacityPercentage":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.WatermarkSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "OpacityPercentage", "Int32");
                    member.Getter = get_218_WatermarkSettingsView_OpacityPercentage;
                    member.Setter = set_218_WatermarkSettingsView_OpacityPercentage;
                    break;

                case "miCompressor.ui.WatermarkSettingsView.WatermarkPath":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.WatermarkSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "WatermarkPath", "String");
                    member.Getter = get_219_WatermarkSettingsView_WatermarkPath;
                    member.Setter = set_219_WatermarkSettingsView_WatermarkPath;
                    break;

                case "miCompressor.ui.WatermarkSettingsView.WatermarkImage":
                    userType = (global::miCompressor.miCompressor_XamlTypeInfo.XamlUserType)GetXamlTypeByName("miCompressor.ui.WatermarkSettingsView");
                    member = new global::miCompressor.miCompressor_XamlTypeInfo.XamlMember(this, "WatermarkImage", "Microsoft.UI.Xaml.Media.ImageSource");
                    member.Getter = get_220_WatermarkSettingsView_WatermarkImage;
                    member.Setter = set_220_WatermarkSettingsView_WatermarkImage;
                    break;

            }
            return member;
        }
    }
}
