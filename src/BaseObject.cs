/*
 * Base class for change notification. Subclasses call either NotifyPropertyChanged overload, and
 * each raises PropertyChanged only when at least one handler is subscribed.
 */
using System;
using System.ComponentModel;

namespace DalleDex
{
    public abstract class BaseObject : INotifyPropertyChanged
    {
        public virtual event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Takes prebuilt args so a subclass can reuse one cached instance per property.
        /// </summary>
        protected virtual void NotifyPropertyChanged(PropertyChangedEventArgs args)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, args);
            }
        }

        public virtual void NotifyPropertyChanged(String propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
