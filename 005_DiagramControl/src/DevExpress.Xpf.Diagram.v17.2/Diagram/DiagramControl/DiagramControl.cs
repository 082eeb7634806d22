namespace DevExpress.Xpf.Diagram {
	using System.ComponentModel;
	using System.Windows;
	using System.Windows.Controls;
	using System.Xaml;
	using DevExpress.Diagram.Core;
	using DevExpress.Diagram.Core.Config;
	using DevExpress.Diagram.Core.History;
	using DevExpress.Diagram.Core.Layout;
	using DevExpress.Diagram.Core.Layout.MindMap;
	using DevExpress.Diagram.Core.Native;
	using DevExpress.Diagram.Core.Serialization;
	using DevExpress.Diagram.Core.Shapes;
	using DevExpress.Diagram.Core.Toolboxes;
	using DevExpress.Diagram.Core.Toolboxes.Native;
	using DevExpress.Diagram.Core.Utils;
	using DevExpress.Diagram.Core.Validation;
	using DevExpress.Xpf.Collections;
	using DevExpress.Xpf.Core;
	using DevExpress.Xpf.Diagram.Commands;
	using DevExpress.Xpf.Diagram.Native;
	using DevExpress.Xpf.Diagram.Native.History;
	using DevExpress.Xpf.Diagram.Native.Selection;
	using DevExpress.Xpf.Diagram.ThemeKeys;
	using DevExpress.Xpf.Editors;
	using DevExpress.Xpf.Editors.PropertyGrid;
	using DevExpress.Xpf.Editors.Settings;
	using DevExpress.Xpf.Printing;
	using DevExpress.Xpf.Utils;
	using System.Windows.Threading;
	using DevExpress.Xpf.Diagram.PrintingUI;
	using DevExpress.Xpf.Docking;
	using System.Windows.Automation.Peers;
	using DevExpress.Xpf.Ribbon;
	using System.Drawing.Printing;
#if !SILVERLIGHT
	using DevExpress.Diagram.Core.Native.Serialization;
	using DevExpress.Xpf.DocumentViewer;
#else
using DevExpress.Diagram.Core.Native;
#endif
	public partial class DiagramControl : Control, IDiagramControl {
#region Dependency Properties
		[Browsable(false)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlEllipseTool")]
		public DiagramTool EllipseTool {
			get { return (DiagramTool)GetValue(EllipseToolProperty); }
			set { SetValue(EllipseToolProperty, value); }
		}
		[Browsable(false)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlRightTriangleTool")]
		public DiagramTool RightTriangleTool {
			get { return (DiagramTool)GetValue(RightTriangleToolProperty); }
			set { SetValue(RightTriangleToolProperty, value); }
		}
		[Browsable(false)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlHexagonTool")]
		public DiagramTool HexagonTool {
			get { return (DiagramTool)GetValue(HexagonToolProperty); }
			set { SetValue(HexagonToolProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlPageSize")]
		public Size PageSize {
			get { return (Size)GetValue(PageSizeProperty); }
			set { SetValue(PageSizeProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlLandscape")]
		public bool Landscape {
			get { return (bool)GetValue(LandscapeProperty); }
			set { SetValue(LandscapeProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlPaperKind")]
		public PaperKind PaperKind {
			get { return (PaperKind)GetValue(PaperKindProperty); }
			set { SetValue(PaperKindProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlPageMargin")]
		public Thickness PageMargin {
			get { return (Thickness)GetValue(PageMarginProperty); }
			set { SetValue(PageMarginProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlScrollMargin")]
		public Thickness ScrollMargin {
			get { return (Thickness)GetValue(ScrollMarginProperty); }
			set { SetValue(ScrollMarginProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlFitToDrawingMargin")]
		public Thickness FitToDrawingMargin {
			get { return (Thickness)GetValue(FitToDrawingMarginProperty); }
			set { SetValue(FitToDrawingMarginProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlBringIntoViewMargin")]
		public double BringIntoViewMargin {
			get { return (double)GetValue(BringIntoViewMarginProperty); }
			set { SetValue(BringIntoViewMarginProperty, value); }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlZoomFactor")]
		public double ZoomFactor {
			get { return (double)GetValue(ZoomFactorProperty); }
			set { SetValue(ZoomFactorProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlMinZoomFactor")]
		public double MinZoomFactor {
			get { return (double)GetValue(MinZoomFactorProperty); }
			set { SetValue(MinZoomFactorProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlMaxZoomFactor")]
		public double MaxZoomFactor {
			get { return (double)GetValue(MaxZoomFactorProperty); }
			set { SetValue(MaxZoomFactorProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlGridSize")]
		public Size? GridSize {
			get { return (Size?)GetValue(GridSizeProperty); }
			set { SetValue(GridSizeProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlResizingMode")]
		public ResizingMode ResizingMode {
			get { return (ResizingMode)GetValue(ResizingModeProperty); }
			set { SetValue(ResizingModeProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSnapToGrid")]
		public bool SnapToGrid {
			get { return (bool)GetValue(SnapToGridProperty); }
			set { SetValue(SnapToGridProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSnapToItems")]
		public bool SnapToItems {
			get { return (bool)GetValue(SnapToItemsProperty); }
			set { SetValue(SnapToItemsProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSnapToItemsDistance")]
		public double SnapToItemsDistance {
			get { return (double)GetValue(SnapToItemsDistanceProperty); }
			set { SetValue(SnapToItemsDistanceProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlGlueToConnectionPointDistance")]
		public double GlueToConnectionPointDistance {
			get { return (double)GetValue(GlueToConnectionPointDistanceProperty); }
			set { SetValue(GlueToConnectionPointDistanceProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlGlueToItemDistance")]
		public double GlueToItemDistance {
			get { return (double)GetValue(GlueToItemDistanceProperty); }
			set { SetValue(GlueToItemDistanceProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlMeasureUnit")]
		public MeasureUnit MeasureUnit {
			get { return (MeasureUnit)GetValue(MeasureUnitProperty); }
			set { SetValue(MeasureUnitProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlAllowEmptySelection")]
		public bool AllowEmptySelection {
			get { return (bool)GetValue(AllowEmptySelectionProperty); }
			set { SetValue(AllowEmptySelectionProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Appearance)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTheme")]
		public DiagramTheme Theme {
			get { return (DiagramTheme)GetValue(ThemeProperty); }
			set { SetValue(ThemeProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Rendering)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlCanvasSizeMode")]
		public CanvasSizeMode CanvasSizeMode {
			get { return (CanvasSizeMode)GetValue(CanvasSizeModeProperty); }
			set { SetValue(CanvasSizeModeProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlPropertiesPanelVisibility")]
		public PropertiesPanelVisibility PropertiesPanelVisibility {
			get { return (PropertiesPanelVisibility)GetValue(PropertiesPanelVisibilityProperty); }
			set { SetValue(PropertiesPanelVisibilityProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlToolboxVisibility")]
		public ToolboxVisibility ToolboxVisibility {
			get { return (ToolboxVisibility)GetValue(ToolboxVisibilityProperty); }
			set { SetValue(ToolboxVisibilityProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlAllowPropertiesPanel")]
		public bool AllowPropertiesPanel {
			get { return (bool)GetValue(AllowPropertiesPanelProperty); }
			set { SetValue(AllowPropertiesPanelProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSelectedStencils")]
		public StencilCollection SelectedStencils {
			get { return (StencilCollection)GetValue(SelectedStencilsProperty); }
			set { SetValue(SelectedStencilsProperty, value); }
		}
		[Browsable(false)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlStencils")]
		public DiagramStencilCollection Stencils {
			get { return (DiagramStencilCollection)GetValue(StencilsProperty); }
			set { SetValue(StencilsProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlShowQuickShapes")]
		public bool ShowQuickShapes {
			get { return (bool)GetValue(ShowQuickShapesProperty); }
			set { SetValue(ShowQuickShapesProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Rendering)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlShowGrid")]
		public bool ShowGrid {
			get { return (bool)GetValue(ShowGridProperty); }
			set { SetValue(ShowGridProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Rendering)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlShowRulers")]
		public bool ShowRulers {
			get { return (bool)GetValue(ShowRulersProperty); }
			set { SetValue(ShowRulersProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Rendering)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlShowPageBreaks")]
		public bool ShowPageBreaks {
			get { return (bool)GetValue(ShowPageBreaksProperty); }
			set { SetValue(ShowPageBreaksProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlLineJumpStyle")]
		public LineJumpDescription LineJumpStyle {
			get { return (LineJumpDescription)GetValue(LineJumpStyleProperty); }
			set { SetValue(LineJumpStyleProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlLineJumpSize")]
		public Size LineJumpSize {
			get { return (Size)GetValue(LineJumpSizeProperty); }
			set { SetValue(LineJumpSizeProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlLineJumpPlacement")]
		public LineJumpPlacement LineJumpPlacement {
			get { return (LineJumpPlacement)GetValue(LineJumpPlacementProperty); }
			set { SetValue(LineJumpPlacementProperty, value); }
		}
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlShowSelectionRectangle")]
		public bool ShowSelectionRectangle {
			get { return (bool)GetValue(ShowSelectionRectangleProperty); }
			set { SetValue(ShowSelectionRectangleProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlPointerToolDragMode")]
		public PointerToolDragMode PointerToolDragMode {
			get { return (PointerToolDragMode)GetValue(PointerToolDragModeProperty); }
			set { SetValue(PointerToolDragModeProperty, value); }
		}
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSelectPartiallyCoveredItems")]
		public bool SelectPartiallyCoveredItems {
			get { return (bool)GetValue(SelectPartiallyCoveredItemsProperty); }
			set { SetValue(SelectPartiallyCoveredItemsProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Behavior)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlScrollMode")]
		public DiagramScrollMode ScrollMode {
			get { return (DiagramScrollMode)GetValue(ScrollModeProperty); }
			set { SetValue(ScrollModeProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTreeLayoutHorizontalSpacing")]
		public double TreeLayoutHorizontalSpacing {
			get { return (double)GetValue(TreeLayoutHorizontalSpacingProperty); }
			set { SetValue(TreeLayoutHorizontalSpacingProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTreeLayoutVerticalSpacing")]
		public double TreeLayoutVerticalSpacing {
			get { return (double)GetValue(TreeLayoutVerticalSpacingProperty); }
			set { SetValue(TreeLayoutVerticalSpacingProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTreeLayoutDirection")]
		public LayoutDirection TreeLayoutDirection {
			get { return (LayoutDirection)GetValue(TreeLayoutDirectionProperty); }
			set { SetValue(TreeLayoutDirectionProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTreeLayoutAlignment")]
		public Alignment TreeLayoutAlignment {
			get { return (Alignment)GetValue(TreeLayoutAlignmentProperty); }
			set { SetValue(TreeLayoutAlignmentProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTreeLayoutIsCompact")]
		public bool TreeLayoutIsCompact {
			get { return (bool)GetValue(TreeLayoutIsCompactProperty); }
			set { SetValue(TreeLayoutIsCompactProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTreeLayoutSplitMode")]
		public SplitToConnectedComponentsMode TreeLayoutSplitMode {
			get { return (SplitToConnectedComponentsMode)GetValue(TreeLayoutSplitModeProperty); }
			set { SetValue(TreeLayoutSplitModeProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTreeLayoutConnectorsRouting")]
		public TreeConnectorsRouting TreeLayoutConnectorsRouting {
			get { return (TreeConnectorsRouting)GetValue(TreeLayoutConnectorsRoutingProperty); }
			set { SetValue(TreeLayoutConnectorsRoutingProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTreeLayoutBreadthAlignment")]
		public Alignment TreeLayoutBreadthAlignment {
			get { return (Alignment)GetValue(TreeLayoutBreadthAlignmentProperty); }
			set { SetValue(TreeLayoutBreadthAlignmentProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTreeLayoutDepthAlignment")]
		public Alignment TreeLayoutDepthAlignment {
			get { return (Alignment)GetValue(TreeLayoutDepthAlignmentProperty); }
			set { SetValue(TreeLayoutDepthAlignmentProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSugiyamaLayoutColumnSpacing")]
		public double SugiyamaLayoutColumnSpacing {
			get { return (double)GetValue(SugiyamaLayoutColumnSpacingProperty); }
			set { SetValue(SugiyamaLayoutColumnSpacingProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSugiyamaLayoutLayerSpacing")]
		public double SugiyamaLayoutLayerSpacing {
			get { return (double)GetValue(SugiyamaLayoutLayerSpacingProperty); }
			set { SetValue(SugiyamaLayoutLayerSpacingProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSugiyamaLayoutDirection")]
		public LayoutDirection SugiyamaLayoutDirection {
			get { return (LayoutDirection)GetValue(SugiyamaLayoutDirectionProperty); }
			set { SetValue(SugiyamaLayoutDirectionProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSugiyamaLayoutConnectorsRouting")]
		public SugiyamaConnectorsRouting SugiyamaLayoutConnectorsRouting {
			get { return (SugiyamaConnectorsRouting)GetValue(SugiyamaLayoutConnectorsRoutingProperty); }
			set { SetValue(SugiyamaLayoutConnectorsRoutingProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSugiyamaLayoutColumnsAlignment")]
		public Alignment SugiyamaLayoutColumnsAlignment {
			get { return (Alignment)GetValue(SugiyamaLayoutColumnsAlignmentProperty); }
			set { SetValue(SugiyamaLayoutColumnsAlignmentProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlSugiyamaLayoutLayersAlignment")]
		public Alignment SugiyamaLayoutLayersAlignment {
			get { return (Alignment)GetValue(SugiyamaLayoutLayersAlignmentProperty); }
			set { SetValue(SugiyamaLayoutLayersAlignmentProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTipOverTreeLayoutDirection")]
		public TipOverDirection TipOverTreeLayoutDirection {
			get { return (TipOverDirection)GetValue(TipOverTreeLayoutDirectionProperty); }
			set { SetValue(TipOverTreeLayoutDirectionProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTipOverTreeLayoutOffsetMode")]
		public TipOverOffsetMode TipOverTreeLayoutOffsetMode {
			get { return (TipOverOffsetMode)GetValue(TipOverTreeLayoutOffsetModeProperty); }
			set { SetValue(TipOverTreeLayoutOffsetModeProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTipOverTreeLayoutOffset")]
		public double TipOverTreeLayoutOffset {
			get { return (double)GetValue(TipOverTreeLayoutOffsetProperty); }
			set { SetValue(TipOverTreeLayoutOffsetProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTipOverTreeLayoutVerticalSpacing")]
		public double TipOverTreeLayoutVerticalSpacing {
			get { return (double)GetValue(TipOverTreeLayoutVerticalSpacingProperty); }
			set { SetValue(TipOverTreeLayoutVerticalSpacingProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTipOverTreeLayoutSplitMode")]
		public SplitToConnectedComponentsMode TipOverTreeLayoutSplitMode {
			get { return (SplitToConnectedComponentsMode)GetValue(TipOverTreeLayoutSplitModeProperty); }
			set { SetValue(TipOverTreeLayoutSplitModeProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTipOverTreeLayoutConnectorsRouting")]
		public TreeConnectorsRouting TipOverTreeLayoutConnectorsRouting {
			get { return (TreeConnectorsRouting)GetValue(TipOverTreeLayoutConnectorsRoutingProperty); }
			set { SetValue(TipOverTreeLayoutConnectorsRoutingProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTipOverTreeLayoutHorizontalAlignment")]
		public Alignment TipOverTreeLayoutHorizontalAlignment {
			get { return (Alignment)GetValue(TipOverTreeLayoutHorizontalAlignmentProperty); }
			set { SetValue(TipOverTreeLayoutHorizontalAlignmentProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlTipOverTreeLayoutVerticalAlignment")]
		public Alignment TipOverTreeLayoutVerticalAlignment {
			get { return (Alignment)GetValue(TipOverTreeLayoutVerticalAlignmentProperty); }
			set { SetValue(TipOverTreeLayoutVerticalAlignmentProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlCircularLayoutNodesSpacing")]
		public double CircularLayoutNodesSpacing {
			get { return (double)GetValue(CircularLayoutNodesSpacingProperty); }
			set { SetValue(CircularLayoutNodesSpacingProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlCircularLayoutOrder")]
		public CircularLayoutOrder CircularLayoutOrder {
			get { return (CircularLayoutOrder)GetValue(CircularLayoutOrderProperty); }
			set { SetValue(CircularLayoutOrderProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlCircularLayoutStartAngle")]
		public double CircularLayoutStartAngle {
			get { return (double)GetValue(CircularLayoutStartAngleProperty); }
			set { SetValue(CircularLayoutStartAngleProperty, value); }
		}
		[DiagramCategory(DiagramCategory.Layout)]
		[DevExpressXpfDiagramLocalizedDescription("DiagramControlMindMapTreeLayoutHierarchySpacing")]
		public double MindMapTreeLayoutHierarchySpacing {
			get { return (double)GetValue(MindMapTreeLayoutHierarchySpacingProperty); }
			set { SetValue(MindMapTreeLayoutHierarchySpacingProperty, value); }
		}
#endregion
	}
}
