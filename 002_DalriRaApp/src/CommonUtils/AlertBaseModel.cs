/*
 * Describes how a dialog or toast should look. The base holds the message and an alert type. The
 * dialog model adds a title chosen from the option kind and one or two button captions. The toast
 * model adds a long or short display flag. RecorderControl builds toast models and passes them to
 * AlertUtils.DisplayAlert.
 */
using DalriRa.App.Constant;

namespace DalriRa.App.CommonUtils
{
    public abstract class AlertOptionBaseModel
    {
        private AlertTypeEnum alertType;

        protected AlertOptionBaseModel()
        {
        }

        public string Message { get; set; }
        public AlertTypeEnum AlertType
        {
            get
            {
                return alertType;
            }

            set
            {
                alertType = value;
            }
        }
    }

    public class DisplayAlertOptionModel : AlertOptionBaseModel
    {
        private bool isSecondBtnVisible;

        public DisplayAlertOptionModel()
        {
        }

        /// <summary>
        /// The first button caption defaults to "确定". The second button counts as visible only when
        /// its caption is neither null nor empty. The visibility flag has no setter, so it is fixed
        /// here: setting SecondBtnDesc later does not change IsSecondBtnVisible, and the
        /// parameterless constructor leaves it false.
        /// </summary>
        public DisplayAlertOptionModel(DisplayAlertOptionTypeEnum optionType, string message, string firstBtnDesc = "确定", string SecondBtnDesc = null)
        {
            Message = message;
            FirstBtnDesc = firstBtnDesc;
            // The parameter has the same name as the property, so "this." is needed to assign the
            // property rather than the parameter to itself.
            this.SecondBtnDesc = SecondBtnDesc;
            isSecondBtnVisible = string.IsNullOrEmpty(SecondBtnDesc) ? false : true;
            SetTitle(optionType);
        }

        public string Title { get; set; }

        public string FirstBtnDesc { get; set; }
        public string SecondBtnDesc { get; set; }

        public bool IsSecondBtnVisible { get { return isSecondBtnVisible; } }


        /// <summary>
        /// Only Tips and Alert set a title. Any other value leaves Title at its previous value,
        /// which is null after construction.
        /// </summary>
        private void SetTitle(DisplayAlertOptionTypeEnum type)
        {

            switch (type)
            {
                case DisplayAlertOptionTypeEnum.Tips:
                    Title = "提示";
                    break;
                case DisplayAlertOptionTypeEnum.Alert:
                    Title = "警告";
                    break;
            }
        }
    }

    public class DisplayToastOptionModel : AlertOptionBaseModel
    {
        private bool _isLong;

        public DisplayToastOptionModel()
        {

        }

        public DisplayToastOptionModel(string message, bool isLong = false)
        {
            Message = message;
            _isLong = isLong;
        }

        public bool IsLong
        {
            get
            {
                return _isLong;
            }

            set
            {
                _isLong = value;
            }
        }
    }
}
