/*
 * Holds the four welcome slides, loaded from embedded image resources, and tracks which one is
 * current, raising PropertyChanged so bound views follow. Replacing Pages resets CurrentPage to
 * the first slide, or to null for an empty list. Only the last slide has IsLastPage set, which
 * lets a view tell the final slide apart.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Xamarin.Forms;

namespace DalriRa.App.ViewModels
{
    public class IntroductoryPageViewModel : INotifyPropertyChanged
    {
        private IEnumerable<IntroductoryPageModel> _pages;
        private IntroductoryPageModel _currentPage;

        public IntroductoryPageViewModel()
        {
            // Assigning through the setter already moves CurrentPage to the first slide, so the
            // assignment after the list leaves it unchanged.
            Pages = new List<IntroductoryPageModel>
            {
                new IntroductoryPageModel
                {
                    IsLastPage = false,
                    ImageSource = ImageSource.FromResource("BrataLix.Images.P1.jpg")
                },

                new IntroductoryPageModel
                {
                    IsLastPage = false,
                    ImageSource = ImageSource.FromResource("BrataLix.Images.P2.jpg")
                },

                new IntroductoryPageModel
                {
                    IsLastPage = false,
                    ImageSource = ImageSource.FromResource("BrataLix.Images.P3.jpg")
                },

                new IntroductoryPageModel
                {
                    IsLastPage = true,
                    ImageSource = ImageSource.FromResource("BrataLix.Images.P4.jpg")
                },
            };
            CurrentPage = Pages.First();
        }

        public IEnumerable<IntroductoryPageModel> Pages
        {
            get
            {
                return _pages;
            }
            set
            {
                // This is a reference comparison: reassigning the same instance raises nothing,
                // while a new list with the same slides does raise the event.
                if (_pages == value)
                {
                    return;
                }
                _pages = value;
                OnPropertyChanged(nameof(Pages)); //大规模更新页面
                // Goes through the CurrentPage setter, which raises its own notification only if
                // the slide actually changes.
                CurrentPage = Pages.FirstOrDefault();  //更改页面焦点
            }
        }

        public IntroductoryPageModel CurrentPage
        {
            get
            {
                return _currentPage;
            }
            set
            {
                if (_currentPage == value)
                {
                    return;
                }
                _currentPage = value;
                OnPropertyChanged(nameof(CurrentPage));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string propertyName)
        {
            // Before any view subscribes, no event is raised and changes pass silently.
            if (PropertyChanged == null)
            {
                return;
            }
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
