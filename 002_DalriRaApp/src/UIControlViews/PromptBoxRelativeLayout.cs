/*
 * Hosts a slide-in prompt panel over a dimming overlay inside a RelativeLayout. Assigning Panel
 * removes any earlier panel and overlay, adds a fresh full-size gray overlay, then re-enters the
 * Panel setter to add the panel on top. The panel's position comes from constraints computed from
 * PanelX, PanelY, PanelWidth and panelHeight. Toggling IsShowPanel drives the animations: true
 * fades the overlay in and slides the panel right by PanelWidth, and false reverses both, then
 * hides the overlay once the duration has passed. Panel must be set before IsShowPanel has any
 * effect, since both animation methods do nothing while Panel is null.
 */
using System;
using System.Threading.Tasks;
using DalriRa.App.UIControlView;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    public class PromptBoxRelativeLayout :RelativeLayout 
    {
        /// <summary>
        /// Full-size overlay, rebuilt whenever Panel changes, shown and faded in by ShowPanel and
        /// hidden again after HidePanel's delay.
        /// </summary>
        private ViewGestures transparentGestures;
        /// <summary>
        /// Duration in milliseconds for the fade, the slide and the hide delay.
        /// </summary>
        private uint speedAnimatePanel;

        public PromptBoxRelativeLayout()
        {
        }

        /// <summary>
        /// The change callback routes values set by bindings or styles through the IsShowPanel
        /// setter so they also start an animation; the setter's own SetValue then sees an unchanged
        /// value and raises no further callback.
        /// </summary>
        public static BindableProperty IsShowPanelProperty = BindableProperty.Create(
                propertyName: "IsShowPanel",
                returnType: typeof(bool),
                declaringType: typeof(PromptBoxRelativeLayout),
                defaultValue: default(bool),
                defaultBindingMode: BindingMode.OneWay,
                propertyChanged: (BindableObject bindable, object oldValue, object newValue) =>
                {
                    var local = (PromptBoxRelativeLayout)bindable;
                    local.IsShowPanel = (bool)newValue;
                   
                }
            );


        public bool IsShowPanel
        {
            get => (bool)GetValue(IsShowPanelProperty);
            set
            {
                SetValue(IsShowPanelProperty, value);
                if (value)
                {
                    ShowPanel();
                }
                else
                {
                    HidePanel();
                }

            }
        }
        /// <summary>
        /// PanelX, PanelY, PanelWidth and panelHeight feed the constraints in the Panel setter;
        /// their callbacks only write the value back through the plain setter, which starts no
        /// animation itself.
        /// </summary>
        public static BindableProperty PanelXProperty = BindableProperty.Create(
               propertyName: "PanelX",
               returnType: typeof(int),
               declaringType: typeof(PromptBoxRelativeLayout),
               defaultValue: 0,
               defaultBindingMode: BindingMode.OneWay,
               propertyChanged: (BindableObject bindable, object oldValue, object newValue) =>
               { 
                   var local = (PromptBoxRelativeLayout)bindable;
                   local.PanelX =(int)newValue;
               }
           );
        public int PanelX
        {
            get => (int)GetValue(PanelXProperty);
            set
            { 
                SetValue(PanelXProperty,value);
            } 
        }
        public static BindableProperty PanelYProperty = BindableProperty.Create(
               propertyName: "PanelY",
               returnType: typeof(int),
               declaringType: typeof(PromptBoxRelativeLayout),
               defaultValue:0,
               defaultBindingMode: BindingMode.OneWay,
               propertyChanged: (BindableObject bindable, object oldValue, object newValue) =>

               {
                   var local = (PromptBoxRelativeLayout)bindable;
                   local.PanelY = (int)newValue;
               }
           );
        public int PanelY
        {
            get => (int)GetValue(PanelYProperty);
            set
            {
                SetValue(PanelYProperty, value);
            }
        }
        /// <summary>
        /// The default of 160 is also the slide distance, since ShowPanel translates the panel by
        /// PanelWidth.
        /// </summary>
        public static BindableProperty PanelWidthProperty = BindableProperty.Create(
               propertyName: "PanelWidth",
               returnType: typeof(int),
               declaringType: typeof(PromptBoxRelativeLayout),
               defaultValue:160,
               defaultBindingMode: BindingMode.OneWay,
               propertyChanged: (BindableObject bindable, object oldValue, object newValue) =>
               {
                   var local = (PromptBoxRelativeLayout)bindable;
                   local.PanelWidth = (int)newValue;
               }
           );
        public int PanelWidth
        {
            get => (int)GetValue(PanelWidthProperty);
            set
            {
                SetValue(PanelWidthProperty, value);
            }
        }
        /// <summary>
        /// The registered name panelHeight matches the lowercase CLR property below.
        /// </summary>
        public static BindableProperty PanelHeightProperty = BindableProperty.Create(
               propertyName: "panelHeight",
               returnType: typeof(int),
               declaringType: typeof(PromptBoxRelativeLayout),
               defaultValue: 240,
               defaultBindingMode: BindingMode.OneWay,
               propertyChanged: (BindableObject bindable, object oldValue, object newValue) =>
               {
                   var local = (PromptBoxRelativeLayout)bindable;
                   local.panelHeight = (int)newValue;
               }
           );
        public int panelHeight
        {
            get => (int)GetValue(PanelHeightProperty);
            set
            {
                SetValue(PanelHeightProperty, value);
            }
        }
        /// <summary>
        /// Changing Panel rebuilds the overlay, and the old panel and old overlay are removed from
        /// Children first so no stale copy remains.
        /// </summary>
        public static BindableProperty PanelProperty = BindableProperty.Create(
            propertyName: "Panel",
            returnType: typeof(PromptBoxLayout),
            declaringType: typeof(PromptBoxRelativeLayout),
            defaultValue: null,
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: (BindableObject bindable, object oldValue, object newValue) =>
            {
                var local = (PromptBoxRelativeLayout)bindable;
                if (oldValue != null) local.Children.Remove((PromptBoxLayout)oldValue);
                if (local.transparentGestures != null) local.Children.Remove(local.transparentGestures);

                //初始化面板背景

                local.transparentGestures = new ViewGestures
                {
                    IsVisible = false,
                    Content = new BoxView
                    {
                        BackgroundColor = Color.FromRgba(100, 100, 100, 200),
                        InputTransparent = true,
                    },
                    BackgroundColor = Color.Transparent
                };
                // The overlay starts hidden and is pinned at (0,0) with the parent's full width
                // and height; its BoxView is gray with alpha 200 of 255 and is InputTransparent,
                // so touches go to the wrapping view rather than the box.
                local.Children.Add(local.transparentGestures,
                   Constraint.RelativeToParent((parent) => {
                       return 0;
                     
                   })
                   , Constraint.RelativeToParent((parent) => {

                       return 0;
                   }),
                   Constraint.RelativeToParent((parent) => {
                       return parent.Width;
                   }),
                   Constraint.RelativeToParent((parent) => {
                       return parent.Height;
                   })
                );
                // Assigned only after the overlay is added, so the panel added in the setter comes
                // later in Children and draws above the overlay; the setter's SetValue changes
                // nothing here because the value is already stored.
                local.Panel = (PromptBoxLayout)newValue;  

            });
        public PromptBoxLayout Panel
        {
            get => (PromptBoxLayout)GetValue(PanelProperty);
            set
            {
                SetValue(PanelProperty, value);
                // Skips re-adding when the panel is already a child, which happens after a direct
                // assignment once the property callback has re-entered this setter and added it.
                if (this.Children.Contains(value)) return;
                //设置框体位置
                this.Children.Add(value,
                    Constraint.RelativeToParent((parent) => {
                        
                        // Hidden position: with PanelX 400 and PanelWidth 160 the left edge sits
                        // at 240, and ShowPanel's translation of 160 brings it to 400; PanelX 0
                        // keeps it at 0 instead.
                        if (this.PanelX == 0)
                        {
                            return 0;
                        }
                        else
                        {
                            return this.PanelX - this.PanelWidth;
                        }
                    }),
                    Constraint.RelativeToParent((Parent => {
                        // Both branches yield PanelY, so the top edge is simply PanelY.
                        if (this.PanelY == 0)
                        {
                            return 0;
                        }
                        else
                        {
                            return this.PanelY;
                        }
                    })),
                    Constraint.RelativeToParent((parent) => {
                        // A zero PanelWidth or panelHeight falls back to the panel's current
                        // measured size instead of a fixed value.
                        if (this.PanelWidth == 0)
                        {
                            return this.Panel.Width;
                        }
                        else
                        {
                            return this.PanelWidth;
                        }
                    }),
                    Constraint.RelativeToParent((parent) => {
                        if (this.panelHeight == 0)
                        {
                            return this.Panel.Height;
                        }
                        else
                        {
                            return this.panelHeight;
                        }
                    })
                    );
            }
        }

        private void ShowPanel()
        {
            if (this.Panel != null)
            {
                // Made visible at opacity 0 so the overlay fades in from fully transparent.
                this.transparentGestures.IsVisible=true;
                this.transparentGestures.Opacity = 0;
                // Both child animations span the parent's whole 0..1 range, so the fade to 1 and
                // the slide to TranslationX = PanelWidth run together with CubicOut easing, and
                // TranslationY is kept.
                Animation animation = new Animation();
                animation.Add(0, 1, new Animation(async v => await this.transparentGestures.FadeTo(1, this.speedAnimatePanel, Easing.CubicOut)));
                animation.Add(0, 1, new Animation(async v => await this.Panel.TranslateTo(this.PanelWidth, this.Panel.TranslationY, this.speedAnimatePanel, Easing.CubicOut)));
                animation.Commit(this, "ShowPanelAnimation");
           
            }

        }
        /// <summary>
        /// Declared async void so the IsShowPanel setter can call it without awaiting.
        /// </summary>
        private async void HidePanel()
        {
            if (this.Panel != null)
            {
                // Reverses ShowPanel by fading the overlay to 0 and sliding the panel back to
                // TranslationX 0.
                Animation animation = new Animation();
                animation.Add(0, 1, new Animation(v => this.transparentGestures.FadeTo(0, this.speedAnimatePanel, Easing.CubicOut)));
                animation.Add(0, 1, new Animation(v => this.Panel.TranslateTo(0, this.Panel.TranslationY, this.speedAnimatePanel, Easing.CubicOut)));
                animation.Commit(this, "HidePanelAnimation");

                // Waits as long as the animations before hiding the overlay, so the fade-out can
                // be seen; once hidden, the overlay no longer covers the panel's siblings.
                await Task.Delay((int)this.speedAnimatePanel);
                this.transparentGestures.IsVisible = false;

            }

        }

 


    }
}
