/*
 * Holds one informational entry as bindable properties: title, message, creation time, kind and a
 * pass flag. Each setter skips an unchanged value, stores the new one, then raises PropertyChanged
 * with args cached in static fields built by ObservableHelper. MessageEmpty is computed from
 * Message.
 */
using System;
using DalleDex.Helpers;
using System.ComponentModel;

namespace DalleDex
{
    public class DOInformation : BaseObject
    {
        private String _title;
        /// <summary>
        /// The property name is taken from the lambda once, at type initialization, rather than on
        /// every change, and it follows a rename of Title.
        /// </summary>
        public static readonly PropertyChangedEventArgs _titleEventArgs = ObservableHelper.CreateArgs<DOInformation>(x => x.Title);
        public String Title 
        {
	        get { return _title;}
	        set
            {
	                // String equality here compares characters, so assigning equal text raises no
	                // event.
	                if (_title == value)
	                {
		                return;
	                }
                    _title = value;

                    NotifyPropertyChanged(_titleEventArgs);               
	        }
        }

        private String _message;
        public static readonly PropertyChangedEventArgs _messageEventArgs = ObservableHelper.CreateArgs<DOInformation>(x => x.Message);
        public String Message 
        {
	        get { return _message;}
	        set
            {
	                if (_message == value)
	                {
		                return;
	                }
                    _message = value;

                    NotifyPropertyChanged(_messageEventArgs);
                    // MessageEmpty's getter reads Message, so it is announced here as well.
                    // Without this, a view bound to MessageEmpty would keep its old state, for
                    // example after Message goes from "" to "Hi".
                    NotifyPropertyChanged(_messageEmptyEventArgs);
	        }
        }

        private DateTime _createdDate;
        public static readonly PropertyChangedEventArgs _createdDateEventArgs = ObservableHelper.CreateArgs<DOInformation>(x => x.CreatedDate);
        public DateTime CreatedDate 
        {
	        get { return _createdDate;}
	        set
            {
	                // DateTime equality compares ticks only, so a value that differs only in Kind
	                // counts as unchanged and is neither stored nor announced.
	                if (_createdDate == value)
	                {
		                return;
	                }
                    _createdDate = value;

                    NotifyPropertyChanged(_createdDateEventArgs);               
	        }
        }

        /// <summary>
        /// A new instance reports InfoType.Information until InfoType is set.
        /// </summary>
        private InfoType _infoType = InfoType.Information;
        public static readonly PropertyChangedEventArgs _infoTypeEventArgs = ObservableHelper.CreateArgs<DOInformation>(x => x.InfoType);
        public InfoType InfoType 
        {
	        get { return _infoType;}
	        set
            {
	                if (_infoType == value)
	                {
		                return;
	                }
                    _infoType = value;

                    NotifyPropertyChanged(_infoTypeEventArgs);               
	        }
        }

        
        private Boolean _passed;
        public static readonly PropertyChangedEventArgs _passedEventArgs = ObservableHelper.CreateArgs<DOInformation>(x => x.Passed);
        public Boolean Passed 
        {
	        get { return _passed;}
	        set
            {
	                if (_passed == value)
	                {
		                return;
	                }
                    _passed = value;
                    
                    NotifyPropertyChanged(_passedEventArgs);               
	        }
        }

        private Boolean _messageEmpty;
        public static readonly PropertyChangedEventArgs _messageEmptyEventArgs = ObservableHelper.CreateArgs<DOInformation>(x => x.MessageEmpty);
        public Boolean MessageEmpty 
        {
            // The value comes from Message, not from _messageEmpty: null, "" or "   " give true,
            // and "ok" gives false.
            get { return String.IsNullOrWhiteSpace(Message); }
	        set
            {
	                if (_messageEmpty == value)
	                {
		                return;
	                }
                    _messageEmpty = value;
                    
                    NotifyPropertyChanged(_messageEmptyEventArgs);               
	        }
        }
    }
}
