/*
 * Draws one 50-high row: a StackItemLayout that fills all but the right 25 units, a 30-square
 * arrow image near the right edge, and a 1-unit line across the full width. The constructor flag
 * picks black or light grey for that line. The item layout and image are public fields, so callers
 * can fill or change them after construction.
 */
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 相对布局
    /// </summary>
    public class LinkageRelativeLayout : RelativeLayout
    {
        private Color color;
        public StackItemLayout stackItemLayout = new StackItemLayout();
        public Image image;
        public LinkageRelativeLayout(bool isBlack)
        {
            HeightRequest = 50;
            color = isBlack ? Color.FromHex("#000") : Color.FromHex("#EDEDED");
            Children.Add(stackItemLayout,
                 Constraint.RelativeToParent((parent) =>
                 {
                     return 0;
                 }),
                       Constraint.RelativeToParent((parent) =>
                       {
                           return 0;
                       }),
                       Constraint.RelativeToParent((parent) =>
                       {
                           // The item area's width is the parent width minus 25, for example 295
                           // in a 320-wide row.
                           return 1 * parent.Width - 25;
                       }),
                       Constraint.Constant(50));

            image = new Image()
            {
                HeightRequest = 30,
                WidthRequest = 30,
                Source = ImageSource.FromResource("BrataLix.Images.go.png")
            };
            Children.Add(image, Constraint.RelativeToParent((parent) =>
            {
                return 1 * parent.Width - 28;
            }),
                Constraint.RelativeToParent((parent) =>
                {
                    // Centres the 30-high image vertically: 0.5 * 50 - 15 = 10 in a 50-high row.
                    return 0.5 * parent.Height - 15;
                }),
                Constraint.Constant(30),
                Constraint.Constant(30)
                );

            Children.Add(new BoxView() { BackgroundColor = color },
                Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    // The line is drawn 1 unit below the top and spans the full parent width.
                    return 1;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return 1 * parent.Width;
                }),
                Constraint.Constant(1));
        }
        public string Key;
        public string type;
    }
}
