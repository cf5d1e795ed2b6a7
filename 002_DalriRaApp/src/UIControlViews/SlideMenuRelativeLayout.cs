/*
 * Hosts page content with optional left and right slide-in panels, each paired with a dimmed
 * full-size overlay that closes its panel on tap or swipe. Setting a panel property first creates
 * and adds that side's overlay, then adds the panel, which starts outside the layout's bounds.
 * Toggling IsShowLeftPanel or IsShowRightPanel fades the overlay and slides the panel by its
 * width. Showing one side first sets the other side's flag to false, so opening one panel closes
 * the other.
 */
using System;
using Xamarin.Forms;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace DalriRa.App.UIControlViews
{
	public class SlideMenuRelativeLayout : RelativeLayout
	{
		/// <summary>
		/// Overlays for each side, created only in the panel property callbacks; they stay null
		/// until the matching panel property is set.
		/// </summary>
		private ViewGestures rightTransparentGestures;
		private ViewGestures leftTransparentGestures;

		/// <summary>
		/// Duration in milliseconds of every fade and slide, and of the wait before a hidden
		/// overlay is made invisible.
		/// </summary>
		uint speedAnimatePanel = 300;

		#region IsShowLeftPanel
		public bool IsShowLeftPanel
		{
			get { return (bool)GetValue(IsShowLeftPanelProperty); }
			// A change made through this setter can also reach the property-changed callback,
			// which calls the setter again; that nested SetValue stores an equal value, so the
			// recursion stops after one extra pass.
			set
			{
				SetValue(IsShowLeftPanelProperty, value);
				if (value)
				{
					ShowLeftPanel();
				}
				else
				{
					HideLeftPanel();
				}
			}
		}

		public static BindableProperty IsShowLeftPanelProperty = BindableProperty.Create(
			"IsShowLeftPanel", typeof(bool), typeof(SlideMenuRelativeLayout), false, BindingMode.TwoWay, 
			null, (bindable, oldValue, newValue) => {
				var ctrl = (SlideMenuRelativeLayout)bindable;
				ctrl.IsShowLeftPanel = (bool)newValue;
			});
		#endregion IsShowLeftPanel

		#region IsShowRightPanel
		public bool IsShowRightPanel
		{
			get { return (bool)GetValue(IsShowRightPanelProperty); }
			set
			{
				SetValue(IsShowRightPanelProperty, value);
				if (value)
				{
					ShowRightPanel();
				}
				else
				{
					HideRightPanel();
				}
			}
		}

		public static BindableProperty IsShowRightPanelProperty = BindableProperty.Create(
			"IsShowRightPanel", typeof(bool), typeof(SlideMenuRelativeLayout), false, BindingMode.TwoWay, 
			null, (bindable, oldValue, newValue) => {
				var ctrl = (SlideMenuRelativeLayout)bindable;
				ctrl.IsShowRightPanel = (bool)newValue;
			});
		#endregion IsShowRightPanel

		#region LeftPanelWidth
		/// <summary>
		/// A width of 0 means the panel spans the whole parent width; the default is 150.
		/// </summary>
		public int LeftPanelWidth
		{
			get { return (int)GetValue(LeftPanelWidthProperty); }
			set
			{
				SetValue(LeftPanelWidthProperty, value);
			}
		}

		public static BindableProperty LeftPanelWidthProperty = BindableProperty.Create(
			"LeftPanelWidth", typeof(int), typeof(SlideMenuRelativeLayout), 150, BindingMode.TwoWay,
			null, (bindable, oldValue, newValue) => {
				var ctrl = (SlideMenuRelativeLayout)bindable;
				ctrl.LeftPanelWidth = (int)newValue;
			});
		#endregion LeftPanelWidth

		#region RightPanelWidth
		public int RightPanelWidth
		{
			get { return (int)GetValue(RightPanelWidthProperty); }
			set
			{
				SetValue(RightPanelWidthProperty, value);
			}
		}

		public static BindableProperty RightPanelWidthProperty = BindableProperty.Create(
			"RightPanelWidth", typeof(int), typeof(SlideMenuRelativeLayout), 150, BindingMode.TwoWay,
			null, (bindable, oldValue, newValue) => {
				var ctrl = (SlideMenuRelativeLayout)bindable;
				ctrl.RightPanelWidth = (int)newValue;
			});
		#endregion RightPanelWidth

		#region LeftPanel
		public SlideMenuLayout LeftPanel
		{
			get { return (SlideMenuLayout)GetValue(LeftPanelProperty); }
			set
			{
				SetValue(LeftPanelProperty, value);
				// Layout constraints place the panel just left of the visible area. With a width
				// of 150 its X is -150, so a translation of +150 brings it to 0..150.
				if (!Children.Contains(value))
				Children.Add(value,
					Constraint.RelativeToParent(parent => LeftPanelWidth == 0 ? -parent.Width : -LeftPanelWidth),
					Constraint.Constant(0),
					Constraint.RelativeToParent(parent => LeftPanelWidth == 0 ? parent.Width : LeftPanelWidth),
					Constraint.RelativeToParent(parent => parent.Height)
				);
			}
		}

		public static BindableProperty LeftPanelProperty = BindableProperty.Create(
			"LeftPanel", typeof(SlideMenuLayout), typeof(SlideMenuRelativeLayout), null, BindingMode.TwoWay,
			null, (bindable, oldValue, newValue) =>
			{
				var ctrl = (SlideMenuRelativeLayout)bindable;
				// The overlay is added before the panel, so the panel, added later, is drawn above
				// it. Each assignment of LeftPanel creates and adds a new overlay.
				ctrl.leftTransparentGestures = new ViewGestures
				{
					IsVisible = false,
					Content = new BoxView
					{
						BackgroundColor = Color.FromRgba(100, 100, 100, 200),
						InputTransparent = true
					},
					BackgroundColor = Color.Transparent,
				};
				ctrl.leftTransparentGestures.SwipeLeft +=
					(s, e) => {
						ctrl.IsShowLeftPanel = false;
					};
				ctrl.leftTransparentGestures.Tap += (s, e) =>
				{
					ctrl.IsShowLeftPanel = false;
				};
				ctrl.Children.Add(ctrl.leftTransparentGestures, Constraint.Constant(0), Constraint.Constant(0),
					Constraint.RelativeToParent(parent=>parent.Width),
					Constraint.RelativeToParent(parent=>parent.Height)
				);
				ctrl.LeftPanel = (SlideMenuLayout)newValue;
			});
		#endregion LeftPanel

		#region RightPanel
		public SlideMenuLayout RightPanel
		{
			get { return (SlideMenuLayout)GetValue(RightPanelProperty); }
			set
			{
				SetValue(RightPanelProperty, value);
				// The right panel starts at X = parent width. With a parent 400 wide and a width
				// of 150, a translation of -150 shows it at 250..400.
				if (!Children.Contains(value))
				Children.Add(value,
					Constraint.RelativeToParent(parent => parent.Width),
					Constraint.Constant(0),
					Constraint.RelativeToParent(parent => RightPanelWidth == 0 ? parent.Width : RightPanelWidth),
					Constraint.RelativeToParent(parent => parent.Height)
				);
			}
		}

		public static BindableProperty RightPanelProperty = BindableProperty.Create(
			"RightPanel", typeof(SlideMenuLayout), typeof(SlideMenuRelativeLayout), null, BindingMode.TwoWay,
			null, (bindable, oldValue, newValue) =>
			{
				var ctrl = (SlideMenuRelativeLayout)bindable;
				ctrl.rightTransparentGestures = new ViewGestures
				{
					IsVisible = false,
					Content = new BoxView { BackgroundColor = Color.FromRgba(100, 100, 100, 200), InputTransparent = true },
					BackgroundColor = Color.Transparent,
				};
				ctrl.rightTransparentGestures.SwipeRight += (s, e) =>
				{
					ctrl.IsShowRightPanel = false;
				};
				ctrl.rightTransparentGestures.Tap += (s, e) =>
				{
					ctrl.IsShowRightPanel = false;
				};
				ctrl.Children.Add(ctrl.rightTransparentGestures, Constraint.Constant(0), Constraint.Constant(0),
					Constraint.RelativeToParent((RelativeLayout parent) =>
					{
						return parent.Width;
					}),
					Constraint.RelativeToParent((RelativeLayout parent) =>
					{
						return parent.Height;
					})
				);
				ctrl.RightPanel = (SlideMenuLayout)newValue;
			});
		#endregion RightPanel

		#region private Method
		void ShowLeftPanel()
		{
			// Mutual exclusion: the right side is closed even when LeftPanel is null.
			IsShowRightPanel = false;
			if (LeftPanel != null)
			{
				leftTransparentGestures.IsVisible = true;
				// Opacity is reset to 0 before the overlay is shown, so it fades in rather than
				// appearing at full tint.
				leftTransparentGestures.Opacity = 0;
				var anim = new Animation();
				anim.Add(0, 1, new Animation(async v =>
				{
					await leftTransparentGestures.FadeTo(1, speedAnimatePanel, Easing.CubicOut);
				}));
				anim.Add(0, 1, new Animation(async v =>
				{
					await LeftPanel.TranslateTo(LeftPanelWidth == 0 ? Width : LeftPanelWidth, LeftPanel.TranslationY, speedAnimatePanel, Easing.CubicOut);
				}));

				// The committed parent animation lasts only 16 ms. Its child callbacks start
				// FadeTo and TranslateTo calls, which run on their own for speedAnimatePanel
				// milliseconds.
				anim.Commit(this, "ShowLeftPanelAnimation", length: 16);
			}
		}

		async void HideLeftPanel()
		{
			if (LeftPanel != null)
			{
				var anim = new Animation();
				anim.Add(0, 1, new Animation(v => leftTransparentGestures.FadeTo(0, speedAnimatePanel, Easing.CubicOut), 0, 1));
				// Translating back to 0 returns the panel to its constrained off-screen position.
				anim.Add(0, 1, new Animation(v => LeftPanel.TranslateTo(0, LeftPanel.TranslationY, speedAnimatePanel, Easing.CubicOut), 0, 1));
				anim.Commit(this, "HideLeftPanelAnimation", length: 16);

				// The overlay is left visible until the fade should have finished, then hidden.
				// The flag is checked again because the panel may have been reopened during the
				// delay; without that check, a reopened panel's overlay would disappear.
				await Task.Delay((int)speedAnimatePanel);
				if (!IsShowLeftPanel)
					leftTransparentGestures.IsVisible = false;
			}
		}

		void ShowRightPanel()
		{
			IsShowLeftPanel = false;
			if (RightPanel != null)
			{
				rightTransparentGestures.IsVisible = true;
				rightTransparentGestures.Opacity = 0;
				var anim = new Animation();
				anim.Add(0, 1, new Animation(async v =>
				{
					await rightTransparentGestures.FadeTo(1, speedAnimatePanel, Easing.CubicOut);
				}));
				anim.Add(0, 1, new Animation(async v =>
				{
					// The translation is negative because the right panel enters from beyond the
					// right edge.
					await RightPanel.TranslateTo(RightPanelWidth == 0 ? -Width : -RightPanelWidth, RightPanel.TranslationY, speedAnimatePanel, Easing.CubicOut);
				}));

				anim.Commit(this, "ShowRightPanelAnimation", length: 16);
			}
		}

		async void HideRightPanel()
		{
			if (RightPanel != null)
			{
				var anim = new Animation();
				anim.Add(0, 1, new Animation(v => rightTransparentGestures.FadeTo(0, speedAnimatePanel, Easing.CubicOut), 0, 1));
				anim.Add(0, 1, new Animation(v => RightPanel.TranslateTo(0, RightPanel.TranslationY, speedAnimatePanel, Easing.CubicOut), 0, 1));
				anim.Commit(this, "HideRightPanelAnimation", length: 16);

				await Task.Delay((int)speedAnimatePanel);
				// Same reopen check as on the left side: the overlay stays visible if
				// IsShowRightPanel was set back to true during the wait.
				if (!IsShowRightPanel)
					rightTransparentGestures.IsVisible = false;
			}
		}
		#endregion
	}
}
