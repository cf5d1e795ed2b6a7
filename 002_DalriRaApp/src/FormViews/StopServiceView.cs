/*
 * Builds a centred maintenance-notice popup, lays it over a given RelativeLayout, and removes it
 * when its close button is pressed. InitStopServiceView must run first. It stores the parent
 * layout and the PromptBoxRelativeLayout that PromptBoxCloseHandle later hides and detaches. The
 * notice body is read from the shared preference "MaintenanceInfo", and closing the popup deletes
 * that preference.
 */
using DalriRa.App.UIControlView;
using DalriRa.App.UIControlViews;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    public class StopServiceView
    {
        /// <summary>
        /// GetInstance returns this object, so callers that go through it share the parent layout
        /// and panel set by InitStopServiceView.
        /// </summary>
        private static readonly StopServiceView _instance = new StopServiceView();

        public static StopServiceView GetInstance()
        {
            return _instance ?? new StopServiceView();
        }

        /// <summary>
        /// Set by InitStopServiceView. PromptBoxCloseHandle removes the panel from this layout, so
        /// InitStopServiceView must run before a close.
        /// </summary>
        private RelativeLayout parentRelativeLayout;
        public PromptBoxRelativeLayout promptBoxRelativeLayout;

        public StopServiceView() { }

        public void InitStopServiceView(RelativeLayout relativeLayout)
        {
            this.parentRelativeLayout = relativeLayout;
            this.promptBoxRelativeLayout = new PromptBoxRelativeLayout();
            this.promptBoxRelativeLayout.PanelWidth = 230;
            this.promptBoxRelativeLayout.panelHeight = 380;

            // Centres the 230-wide panel horizontally with integer division. On a 390-wide screen,
            // (390 - 230) / 2 = 80. A 391-wide screen also gives 80, because 161 / 2 truncates.
            this.promptBoxRelativeLayout.PanelX = ((int)AppNatureProxy.GetInstance().GetAppScreenWidth() - this.promptBoxRelativeLayout.PanelWidth) / 2;
            // Centres against the content height, not the full screen height used for the overlay
            // below. With a content height of 700, (700 - 380) / 2 = 160.
            this.promptBoxRelativeLayout.PanelY = ((int)AppNatureProxy.GetInstance().GetContentHeight() - this.promptBoxRelativeLayout.panelHeight) / 2;
            

            // #00000000 is fully transparent ARGB, so only the white content stack added below is
            // visible as the panel.
            this.promptBoxRelativeLayout.Panel = new PromptBoxLayout() { BackgroundColor = Color.FromHex("#00000000") };

            StackLayout messageLayout = new StackLayout();
            messageLayout.Padding = new Thickness(20, 0, 0, 10);
            messageLayout.Children.Add(GetPanelreetingsLayout("尊敬的用户：", 200, 20, TextAlignment.Start));
            messageLayout.Children.Add(GetPanelreetingsLayout("您好", 200, 20, TextAlignment.Start));

            // The notice text comes from stored preferences. PromptBoxCloseHandle deletes this
            // entry when the popup is dismissed.
            var mantenanceInfo = SharedPreferencesProxy.GetInstance().GetFunc("MaintenanceInfo");
            // A minimum height of 130 reserves room for the notice even when it is short. Longer
            // text makes the stack taller and scrolls inside the 220-high ScrollView.
            messageLayout.Children.Add(GetPanelreetingsLayout(mantenanceInfo, 200, 130, TextAlignment.Start));

            // The first child of the panel is a white card with a coloured title bar (warning icon
            // and title) above the scrollable message.
            this.promptBoxRelativeLayout.Panel.AddToContext(new StackLayout()
            {
                BackgroundColor = Color.White,
                Spacing = 0,
                Children =
                {
                    new StackLayout()
                    {
                       Padding=new Thickness(10,10,0,10),
                       BackgroundColor=Color.FromHex("#20B2AA"),
                       Children=
                       {
                            GetPanelTitleLayout("BrataLix.Images.warning.png","平台维护公告     ",160)
                       }
                    },

                    new ScrollView()
                    {
                        WidthRequest=100,
                        HeightRequest=220,
                        Content=messageLayout
                    }

                }
            });

            // The second child is the round close button, pushed 40 units below the card by its
            // top padding. Tapping it runs PromptBoxCloseHandle.
            this.promptBoxRelativeLayout.Panel.AddToContext(new StackLayout()
            {
                Spacing = 0,
                Children =
                {
                    new StackLayout()
                    {
                        Padding=new Thickness(10,40,0,10),
                        Children=
                        {
                            new ImageButton()
                            {
                                // A 40 by 40 button with corner radius 20 is drawn as a circle.
                                // Its background colour has alpha 0, so only the close image
                                // shows.
                                HeightRequest=40,
                                WidthRequest=40,
                                VerticalOptions=LayoutOptions.Center,
                                HorizontalOptions=LayoutOptions.Center,
                                ImagePath="BrataLix.Images.close.png",
                                CornerRadius=20,
                                Command=new SafeCommand(PromptBoxCloseHandle,true),
                                ButtonColor=Color.FromRgba(1, 1, 1, 0)
                            }
                        }
                    }
                }
            });
            this.promptBoxRelativeLayout.IsShowPanel = true;
            // The overlay is pinned at (0,0) and sized to the full app screen width and height, so
            // it covers the parent layout. PanelX and PanelY place the card inside it.
            parentRelativeLayout.Children.Add(this.promptBoxRelativeLayout,
                Constraint.RelativeToParent(parent => { return 0; }),
                Constraint.RelativeToParent(parent => { return 0; }),
                Constraint.RelativeToParent(parent => { return AppNatureProxy.GetInstance().GetAppScreenWidth(); }),
                Constraint.RelativeToParent(parent => { return AppNatureProxy.GetInstance().GetAppScreenHeight(); }));
        }

        /// <summary>
        /// Builds the title row: a 30 by 30 image loaded as an embedded resource by name, beside
        /// white 16-point text of the given width.
        /// </summary>
        StackLayout GetPanelTitleLayout(string imagePath, string contentText, double width)
        {
            StackLayout returnStackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 10,
                Children =
                {
                     new Image(){Source=ImageSource.FromResource(imagePath), WidthRequest=30,HeightRequest=30},
                     new Label(){Text=contentText,FontSize=16,HorizontalTextAlignment=TextAlignment.Center,WidthRequest=width,HeightRequest=30,TextColor=Color.White}
                }
            };
            return returnStackLayout;
        }

        /// <summary>
        /// 获取面板中的问候语的栈式布局
        /// </summary>
        /// <param name="title"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        StackLayout GetPanelreetingsLayout(string title, int width, int height, TextAlignment textAligement)
        {
            // Wraps a single gray label. The height argument is only a minimum, so a label with
            // more text than fits grows taller.
            StackLayout returnStackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 1,
                Children =
                {
                     new Label(){Text=title,FontSize=14,HorizontalTextAlignment=textAligement,WidthRequest=width,MinimumHeightRequest=height,TextColor=Color.Gray,VerticalTextAlignment=TextAlignment.Start}
                }
            };
            return returnStackLayout;
        }


        /// <summary>
        /// Returns without effect if no panel has been created yet. Otherwise it hides the panel,
        /// detaches it from the parent layout and deletes the stored notice text, so the same
        /// notice is not read again.
        /// </summary>
        public void PromptBoxCloseHandle(object param = null)
        {
            if (promptBoxRelativeLayout == null)
            {
                return;
            }
            promptBoxRelativeLayout.IsVisible = false;
            parentRelativeLayout.Children.Remove(promptBoxRelativeLayout);
            SharedPreferencesProxy.GetInstance().RemoveFunc("MaintenanceInfo");
        }
    }
}
