/*
 * Shows a grid of photo thumbnails bound to a list of file paths, plus an add tile for picking a
 * photo from the library or taking one with the camera. Every redraw in UpdateLayoutGrid builds a
 * new Grid and swaps it into the single ContentView child. Adding runs AddPhoto then HandleFile,
 * which copies the picked stream, resizes it, names it by an MD5 of the bytes and saves it; the
 * returned path is appended to PictureSource and IsRefresh is set to redraw. Tapping a thumbnail
 * offers viewing or deleting, and a missing file is fetched through the bound
 * GetPicFromNetworkCommand.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using DalriRa.App.CommonUtils;
using DalriRa.App.CrossModal;
using DalriRa.App.Utils;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 拍照控件，支持多图拍照
    /// </summary>
    public class ChooseMultiPicture : RelativeLayout
    {
        /// <summary>
        /// Defaults: at most 3 pictures in 3 columns of 60 by 60 cells. These values are read only
        /// while a redraw builds the grid and its cells, so changing them takes effect at the next
        /// redraw.
        /// </summary>
        private int _maxPictureNum = 3;
        private int _rowHeight = 60;
        private int _columnNum = 3;
        private int _columnWidth = 60;
        private string _pictureType = "jpg"; //存照片的格式jpg,png,bmp
        private bool _isChooseSamePicture;

        /// <summary>
        /// The control's only child; UpdateLayoutGrid replaces its Content with a newly built Grid
        /// on every redraw.
        /// </summary>
        private ContentView gridLayout;

        public ChooseMultiPicture()
        {
            gridLayout = new ContentView();

            this.Children.Add(gridLayout, Constraint.Constant(0));
        }

        /// <summary>
        /// 代表最多的拍照张数
        /// </summary>
        public int MaxPictureNum
        {
            get { return _maxPictureNum; }
            set { _maxPictureNum = value; }
        }

        /// <summary>
        /// 一行的高度
        /// </summary>
        public int RowHeight
        {
            get { return _rowHeight; }
            set { _rowHeight = value; }
        }

        /// <summary>
        /// 列的数量
        /// </summary>
        public int ColumnNum
        {
            get { return _columnNum; }
            set { _columnNum = value; }
        }

        /// <summary>
        /// 一列的宽度
        /// </summary>
        public int ColumnWidth
        {
            get { return _columnWidth; }
            set { _columnWidth = value; }
        }

        /// <summary>
        /// 存照片的格式jpg,png,bmp
        /// </summary>
        public string PictureType
        {
            // Lowercased on read because HandleFile uses it as the saved file's extension, so
            // "JPG" gives a ".jpg" name.
            get { return _pictureType.ToLower(); }
            set { _pictureType = value; }
        }

        /// <summary>
        /// 能否选择同一张图片
        /// </summary>
        public bool EnableChooseSamePicture
        {
            get { return _isChooseSamePicture; }
            set { _isChooseSamePicture = value; }
        }
        
        /// <summary>
        /// 照片路径列表
        /// </summary>
         public static BindableProperty PictureSourceProperty = BindableProperty.Create("PictureSource",
                 typeof(System.Collections.Generic.List<string>),
                 typeof(ChooseMultiPicture), null, defaultBindingMode: BindingMode.TwoWay, propertyChanged: (bindable, oldValue, newValue) =>
                 {
                     // Runs only when a different list instance is assigned. Adding to or removing
                     // from the list in place does not fire it, which is why those paths set
                     // IsRefresh instead.
                     ChooseMultiPicture control = (ChooseMultiPicture)bindable;
                     control.UpdateLayoutGrid(control.PictureSource);
                 }, defaultValueCreator: bindable => new System.Collections.Generic.List<string>());

        /// <summary>
        /// Each control gets its own empty list from defaultValueCreator, so AddPhoto can append to
        /// it even when nothing was bound.
        /// </summary>
        public System.Collections.Generic.List<string> PictureSource
        {
            get { return (System.Collections.Generic.List<string>)GetValue(PictureSourceProperty); }
            set { SetValue(PictureSourceProperty, value); }
        }

        /// <summary>
        /// 是否刷新Grid，默认不刷新；如需刷新，需设置为true，刷新结束请设置为false用于下次刷新
        /// </summary>
        public static BindableProperty IsRefreshProperty = BindableProperty.Create("IsRefresh",
                typeof(bool),
                typeof(ChooseMultiPicture), default(bool), defaultBindingMode: BindingMode.TwoWay);

        public bool IsRefresh
        {
            get { return (bool)GetValue(IsRefreshProperty); }
            set
            {
                SetValue(IsRefreshProperty, value);
                // The redraw is called from this setter, not from a change callback, so assigning
                // true again while it is already true still redraws. The value stays true
                // afterwards until someone sets it back to false.
                if (value)
                {
                    UpdateLayoutGrid(PictureSource);
                }
            }
        }


        /// <summary>
        /// 控件能否被操作编辑
        /// </summary>
        public static BindableProperty IsEnabledEditProperty = BindableProperty.Create("IsEnabledEdit",
                 typeof(bool),
                 typeof(ChooseMultiPicture), true, defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Read when a redraw decides whether to show the add tile, and when a thumbnail is tapped
        /// to decide whether deletion is offered. Changing it does not redraw by itself.
        /// </summary>
        public bool IsEnabledEdit
        {
            get { return (bool)GetValue(IsEnabledEditProperty); }
            set
            {
                SetValue(IsEnabledEditProperty, value);
            }
        }
        

        /// <summary>
        /// 是否开始选择图片
        /// </summary>
        public static BindableProperty IsStartChooseProperty = BindableProperty.Create("IsStartChoose",
                 typeof(bool),
                 typeof(ChooseMultiPicture), default(bool), defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Set to true only on iOS, just before the picker opens, and back to false once it returns
        /// or fails, so a two-way bound source can see that choosing is in progress.
        /// </summary>
        public bool IsStartChoose
        {
            get { return (bool)GetValue(IsStartChooseProperty); }
            set
            {
                SetValue(IsStartChooseProperty, value);
            }
        }
        
        /// <summary>
        /// 从网络上获取图片的方法
        /// </summary>
        public static BindableProperty GetPicFromNetworkCommandProperty = BindableProperty.Create("GetPicFromNetworkCommand",
                 typeof(ICommand),
                 typeof(ChooseMultiPicture), null, defaultBindingMode: BindingMode.TwoWay);

        /// <summary>
        /// Receives a GetPicFromNetworkPara when the user views a picture whose file is missing. If
        /// no command is bound, viewing such a picture does nothing.
        /// </summary>
        public ICommand GetPicFromNetworkCommand
        {
            get { return (ICommand)GetValue(GetPicFromNetworkCommandProperty); }
            set
            {
                SetValue(GetPicFromNetworkCommandProperty, value);
            }
        }

        /// <summary>
        /// 重画grid，局部刷新仅需要做的刷新
        /// </summary>
        /// <param name="pictureSource"></param>
        private void UpdateLayoutGrid(System.Collections.Generic.List<string> pictureSource)
        {
            Grid dymGrid;
            dymGrid = new Grid { VerticalOptions = LayoutOptions.CenterAndExpand };
            // Example with ColumnNum 3, MaxPictureNum 5 and four paths: pictures go to columns 0,
            // 1 and 2 of row 0, a row definition is added and the cursor wraps to row 1, the
            // fourth goes to column 0 of row 1, and the add tile goes to column 1 of row 1.
            for (var i = 0; i < ColumnNum; i++)
            {
                dymGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = ColumnWidth });
            }
            var row = 0;
            var column = 0;
            // With a null list the lifted comparison is false, so no thumbnails are drawn. The
            // loop also stops once MaxPictureNum items are placed, so extra paths stay in the list
            // but are not shown.
            for (var index = 0; index < pictureSource?.Count; index++)
            {
                if (index + 1 > MaxPictureNum)
                {
                    break;
                }
                var item = InitialChoosePictureLayout(pictureSource[index]);
                dymGrid.Children.Add(item, column++, row);
                // A row height is defined only when a row fills up, so a partly filled last row
                // gets no explicit RowDefinition.
                if (column == ColumnNum)
                {
                    dymGrid.RowDefinitions.Add(new RowDefinition { Height = RowHeight });
                    column = 0;
                    row++;
                }
            }
            // The add tile appears only while there is room and editing is allowed. A null list
            // also makes this comparison false, so then no add tile is shown.
            if (pictureSource?.Count < MaxPictureNum && IsEnabledEdit)
            {
                dymGrid.Children.Add(InitialAddPictureLayout(), column, row);
            }

            gridLayout.Content = dymGrid;
        }


        /// <summary>
        /// 初始化加号界面
        /// </summary>
        /// <returns></returns>
        private RelativeLayout InitialAddPictureLayout()
        {
            var itemImage = new Image
            {
                Aspect = Aspect.AspectFill,
                Source = ImageSource.FromResource(
                    "BrataLix.Images.addimage.png")
            };

            var tapGesture = new TapGestureRecognizer();
            // Choosing the album picks an existing photo, and choosing to take a photo opens the
            // rear camera. Any other result, including cancel, starts nothing.
            tapGesture.Tapped += async (sender, e) =>
            {
                var action = await Application.Current.MainPage.DisplayActionSheet("拍照", "取消", null,
                    new[]
                    {
                        "相册",
                        "拍照"
                    });

                switch (action)
                {
                    case "相册":
                        AddPhoto(true);
                        break;
                    case "拍照":
                        AddPhoto(false);
                        break;
                    case "取消":
                        return;
                }
            };
            itemImage.GestureRecognizers.Add(tapGesture);
            return InitialRelativeLayout(itemImage);
        }

        /// <summary>
        /// 初始化选择图的界面
        /// </summary>
        /// <param name="imagePath">图片的地址</param>
        /// <returns></returns>
        private RelativeLayout InitialChoosePictureLayout(string imagePath)
        {
            var itemImage = new Image
            {
                Aspect = Aspect.AspectFill,
                BindingContext = imagePath
            };
            // Existence is checked once, when the tile is built, and the result is captured for
            // the tap handler. A file that appears later is noticed only after the next redraw
            // rebuilds this tile.
            var isExist = FilePathUtilsProxy.GetInstance().IsFileExist(imagePath);
            itemImage.Source = isExist ? ImageSource.FromFile(imagePath) : ImageSource.FromResource("BrataLix.Images.brokenimage.png");
            var tapGesture = new TapGestureRecognizer();

            tapGesture.Tapped += async (sender, e) =>
            {
                await ClickPicture(imagePath, isExist);
            };

            //添加手势
            itemImage.GestureRecognizers.Add(tapGesture);
            return InitialRelativeLayout(itemImage);
        }

        /// <summary>
        /// 初始化布局
        /// </summary>
        /// <param name="picture"></param>
        /// <returns></returns>
        private RelativeLayout InitialRelativeLayout(Image picture)
        {
            // Every tile, thumbnail or add button, is a cell of ColumnWidth by RowHeight with the
            // image stretched from the origin to fill it.
            var content = new RelativeLayout
            {
                WidthRequest = ColumnWidth,
                HeightRequest = RowHeight,
            };
            content.Children.Add(picture,
                Constraint.RelativeToParent((parent => { return 0; })),
                Constraint.RelativeToParent((parent => { return 0; })),
                Constraint.RelativeToParent((parent => { return parent.Width; })),
                Constraint.RelativeToParent((parent => { return parent.Height; })));
            return content;
        }

        /// <summary>
        /// 添加照片
        /// </summary>
        /// <param name="isPhotograph"></param>
        private async void AddPhoto(bool isPhotograph)
        {
            try
            {
                Device.OnPlatform(iOS: () => IsStartChoose = true);

                MediaFile file = null;
                // true picks from the library and false takes a new photo, matching how
                // InitialAddPictureLayout calls it.
                if (isPhotograph)
                {
                    file = await CrossMedia.Current.PickPhotoAsync();
                }
                else
                {
                    file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions()
                    {
                        Directory = "Media",
                        Name = Guid.NewGuid().ToString("N") + ".jpg",
                        SaveToAlbum = true,
                        DefaultCamera = CameraDevice.Rear
                    });
                    // Only a null from the camera raises the permission alert. A null from the
                    // library picker just leads HandleFile to return null, so nothing is added.
                    if (file == null)
                    {
                        AlertUtils.DisplayAlert(new DisplayToastOptionModel("初始化失败，请确认相机权限已开启", false));
                    }
                }
                IsStartChoose = false;
                var result = HandleFile(file);
                if (string.IsNullOrEmpty(result))
                {
                    return;
                }
                // HandleFile names files by an MD5 of the resized bytes, so choosing the same
                // image again gives the same file name. This check then skips it unless
                // EnableChooseSamePicture is set.
                if (PictureSource.Contains(result) && !EnableChooseSamePicture)
                {
                    return;
                }
                // Changing the list in place does not notify the bindable property, so IsRefresh
                // is set to redraw the grid.
                PictureSource.Add(result);
                IsRefresh = true;
            }
            catch (Exception)
            {
                // Resets the iOS busy flag so a bound source does not stay stuck in the choosing
                // state after a failure.
                IsStartChoose = false;
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("添加照片失败", false));
            }
        }

        /// <summary>
        /// 处理拍照文件
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        private string HandleFile(MediaFile file)
        {
            var resultPath = string.Empty;
            if (file == null)
            {
                return null;
            }
            // The stream is copied into memory in chunks the size of this buffer, however large
            // the picture is.
            var b = new byte[1048576];
            var msRes = new System.IO.MemoryStream();
            var reTimes = 0;
            int count;
            System.IO.Stream streamPicture;
            // The stream is reopened and read again while nothing has been read. reTimes rises
            // before each check, so there are at most 100 attempts: after the 100th, 100 <= 99 is
            // false.
            do
            {
                reTimes++;
                streamPicture = file.GetStream();
                while ((count = streamPicture.Read(b, 0, b.Length)) > 0)
                {
                    msRes.Write(b, 0, count);
                }
                streamPicture.Dispose();
            } while (msRes.Length <= 0 && reTimes <= 99);

            // If every attempt read nothing, no file is saved, and AddPhoto treats the null as
            // nothing to add.
            if (msRes.Length <= 0)
            {
                return null;
            }
            var streamByte = DeviceEnvironmentProxy.GetInstance().MyResizeImageFunc(msRes.ToArray(), 960, 1280); //我这里用了一个方法，防止拍照图片过大，压缩一下
            var fileName = EncryptUtilsProxy.GetInstance().EncryptByMD5(streamByte); //按照图片内容做md5，作为文件名保存照片
            // The stored name is the MD5 string, a dot and the lowercased PictureType.
            var newPictureFileName = fileName + "." + PictureType;
            // The path returned here is what AddPhoto stores and what later thumbnails and
            // deletions match against.
            resultPath = DeviceEnvironmentProxy.GetInstance().SaveAttachment(streamByte, newPictureFileName, "0");
            msRes.Dispose();
            file.Dispose();
            return resultPath;
        }

        /// <summary>
        /// 点击照片响应事件
        /// </summary>
        /// <param name="imageFilePathName"></param>
        /// <param name="isExist"></param>
        private async Task ClickPicture(string imageFilePathName, bool isExist)
        {
            // Delete is offered only while editing is enabled. Cancel or any other result matches
            // no case below and does nothing.
            var action = IsEnabledEdit ? await Application.Current.MainPage.DisplayActionSheet("请选择", "取消", null,
                    new[]
                    {
                    "浏览", "删除"
                    }) : await Application.Current.MainPage.DisplayActionSheet("请选择", "取消", null,
                    new[]
                    {
                    "浏览"
                    });
            switch (action)
            {
                case "删除":
                    // List.Remove drops only the first matching path, so when duplicates are
                    // allowed, one tap removes one copy.
                    PictureSource.Remove(imageFilePathName);
                    IsRefresh = true;
                    break;
                case "浏览":
                    // isExist was captured when the tile was built, not checked at tap time.
                    if (isExist)
                    {
                        CrossModalViewFactory.Current.PushImageModal(imageFilePathName);
                    }
                    else
                    {
                        // The callback lets the command report back once the download finishes;
                        // the command is expected to invoke it with a path and a success flag.
                        var para = new GetPicFromNetworkPara
                        {
                            FilePath = imageFilePathName,
                            DelegateCallBackFromNetwork = CallBackFromNetworkHandle
                        };
                        if (GetPicFromNetworkCommand != null)
                        {
                            GetPicFromNetworkCommand.Execute(para); //绑定获取图片方法
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Called through the delegate passed in GetPicFromNetworkPara. On success it shows the
        /// given file and redraws, so the rebuilt tiles check again whether their files now exist.
        /// </summary>
        private void CallBackFromNetworkHandle(string filePath, bool isSuccess)
        {
            if (isSuccess)
            {
                CrossModalViewFactory.Current.PushImageModal(filePath);
                IsRefresh = true;
            }
            else
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("下载失败", false));
            }
        }
        
    }

    /// <summary>
    /// Argument handed to GetPicFromNetworkCommand: the path whose file was missing, and the
    /// callback to report the result through.
    /// </summary>
    public class GetPicFromNetworkPara
    {
        public string FilePath;
        public NetworkCallBack DelegateCallBackFromNetwork;
    }
}
