/*
 * Runs a fixed set of connectivity and licence-service checks on a background worker and shows
 * each result as a notice in a list that the window binds to. The constructor starts one run, and
 * a button starts another. The worker first queues a clear of the list and then runs each check in
 * turn. Every check builds a notice and hands it to AddNotice, which moves the insert onto the UI
 * thread. Each service check opens its own SOAP client and disposes of it.
 */
using DalleDex.Helpers;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows;

namespace DalleDex {
    /// <summary>
    /// Category stored on each notice; Test is the default value, so a notice built without setting
    /// it counts as a Test.
    /// </summary>
    public enum InfoType {
        Test,
        Information
    }

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window    {

        /// <summary>
        /// One worker is reused for every run, so IsBusy in RunTests can stop a second run from
        /// overlapping the first.
        /// </summary>
        private BackgroundWorker _bgWorker;

        public MainWindow() {
            InitializeComponent();

            // Makes the window its own binding source, so bindings in the markup resolve against
            // Notices.
            DataContext = this;

            _bgWorker = new BackgroundWorker();

            // The body runs on a worker thread, so it must not touch the collection directly.
            _bgWorker.DoWork += (s, e) => {
                // The clear is queued rather than run here. Notices from SetupTests are queued
                // after it at the same priority, so the clear runs before them and a rerun starts
                // with an empty list.
                this.Dispatcher.BeginInvoke(new Action(() => {
                    _notices.Clear();
                }));

                this.SetupTests();
            };

            try {
                // This handler runs on the UI thread. e.Error is set only when something escapes
                // SetupTests, since each check catches its own exceptions. The error notice leaves
                // InfoType and Passed unset, so it shows as Test and not passed.
                _bgWorker.RunWorkerCompleted += (s, e) => {
                    if (e.Error != null) {
                        this.AddNotice(new DOInformation {
                            CreatedDate = DateTime.Now,
                            Title = e.Error.Message,
                            Message = e.Error.ToString()
                        });
                    }
                };

                // The catch below sees only synchronous failures in starting the worker;
                // exceptions inside DoWork arrive through e.Error instead.
                RunTests();

            } catch (Exception ex) {

                this.AddNotice(new DOInformation {
                       CreatedDate = DateTime.Now,
                       Title = ex.Message,
                       Message = ex.ToString()
                   });

            }
        }

        /// <summary>
        /// Each check traps its own exceptions, so one failing check does not stop the rest.
        /// Because notices are inserted at index 0, the last check's result ends up at the top of
        /// the list.
        /// </summary>
        void SetupTests() {
            RunPingTests();
            LicenceServiceHelloWorld();
            LicenceServiceGetDemoLicence();
            LicenceServiceCreateLicenceDemo5();
            LicenceServiceCreateLicenceDemo6();
        }

        /// <summary>
        /// Pings four hosts one after another and reports each one's reachability as the Passed
        /// flag with an empty message. Each ping can wait up to 800 ms, so an offline machine adds
        /// about 3.2 seconds to a run.
        /// </summary>
        void RunPingTests() {

            bool pingable = false;

            string licenceHoster = "licence.vendor.example";
            pingable = this.PingNetwork(licenceHoster);
            this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, String.Format("Tested {0}", licenceHoster), string.Empty, pingable));

            string licenceServiceHoster = "licenceservice.vendor.example";
            pingable = this.PingNetwork(licenceServiceHoster);
            this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, String.Format("Tested {0}", licenceServiceHoster), string.Empty, pingable));

            string gHoster = "www.google.com";
            pingable = this.PingNetwork(gHoster);
            this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, String.Format("Tested {0}", gHoster), string.Empty, pingable));

            string wHoster = "www.wikipedia.org";
            pingable = this.PingNetwork(wHoster);
            this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, String.Format("Tested {0}", wHoster), string.Empty, pingable));

        }

        void LicenceServiceGetDemoLicence() {

            try {

                using DalleDex.MellelixLicenceService.LicenceServiceSoapClient client = this.GetLicenceServiceSoapClient();
                // Passes only when the reply is neither null, empty, nor whitespace. Any other
                // reply is reported as failed and echoed back in the message.
                String licence = client.GetLicence("XXXX-XXXX-XXXX-XXXX");

                if (!String.IsNullOrWhiteSpace(licence)) {
                    this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Testing Mellelix Licence Demonstation Licence", string.Format("Passed: Retrieved Demonstration Licence"), true));
                } else {
                    this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Testing Mellelix Licence Demonstration", string.Format("Failed: Returned '{0}'", licence), false));
                }
            } catch (Exception ex) {
                this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Tested Mellelix Licence Demonstration", ex.ToString(), false));
            }
        }

        void LicenceServiceHelloWorld() {

            try {

                using DalleDex.MellelixLicenceService.LicenceServiceSoapClient client = this.GetLicenceServiceSoapClient();
                // Uses the same rule as the licence check: any non-blank string counts as a pass
                // and is shown in the message.
                String helloworld = client.HelloWorld();

                if (!String.IsNullOrWhiteSpace(helloworld)) {
                    this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Testing Mellelix Licence Hello World", string.Format("Passed: Returned '{0}'", helloworld), true));
                } else {
                    this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Testing Mellelix Licence Hello World", string.Format("Failed: Returned '{0}'", helloworld), false));
                }
            } catch (Exception ex) {
                this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Tested Mellelix Licence Hello World", ex.ToString(), false));
            }
        }

        void LicenceServiceCreateLicenceDemo5() {

            try {

                using MellelixLicenceService.LicenceServiceSoapClient client = GetLicenceServiceSoapClient();
                // The return value is not inspected, so the check is reported as passed whenever
                // this call returns without throwing.
                client.CreateDemoLicence5("Mellelix Business Software Limited", "-", "-", "-", "-", "New Zealand", "-", "-", "-", "sales@vendor.example", "-", "-", "-", "sales@vendor.example", "-", 10, "-", "-", 1, 0, 0, "1000,1500,2500", false, false);

                this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Tested create new Mellelix Licence (Version 5)", string.Format("Passed: Created and retrieved Licence"), true));

            } catch (Exception ex) {
                this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Tested create new Mellelix Licence (Version 5)", ex.ToString(), false));
            }
        }

        void LicenceServiceCreateLicenceDemo6() {

            try {

                using MellelixLicenceService.LicenceServiceSoapClient client = GetLicenceServiceSoapClient();
                // As with the previous check, only an exception makes this fail; a returned value
                // is not examined.
                client.CreateDemoLicence6("Mellelix Business Software Limited", "-", "-", "-", "-", "New Zealand", "-", "-", "-", "sales@vendor.example", "-", "-", "-", "sales@vendor.example", "-", 10, "-", "-", 1, 0, 0, "1000,1500,2500", false, false, "-", "-", false, "-", "Mellelix Business Software Limited");

                this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Tested create new Mellelix Licence (Version 6)", string.Format("Passed: Created and retrieved Licence"), true));
            } catch (Exception ex) {
                this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Tested create new Mellelix Licence (Version 6)", ex.ToString(), false));
            }
        }

        void LicenceServiceCreateLicenceDemo7() {

            try {

                using MellelixLicenceService.LicenceServiceSoapClient client = GetLicenceServiceSoapClient();
                client.CreateDemoLicence7("Mellelix Business Software Limited", "-", "-", "-", "-", "New Zealand", "-", "-", "-", "sales@vendor.example", "-", "-", "-", "sales@vendor.example", "-", 10, "-", "-", 1, 0, 0, "1000,1500,2500", false, false, "-", "-", false, "-", "Mellelix Business Software Limited", "10.2");
                this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Tested create new Mellelix Licence (Version 7)", string.Format("Passed: Created and retrieved Licence"), true));
            } catch (Exception ex) {
                this.AddNotice(this.CreateNotice(DateTime.Now, InfoType.Test, "Tested create new Mellelix Licence (Version 7)", ex.ToString(), false));
            }
        }

        /// <summary>
        /// Built once and shared by every change notification for Notices, so no new event-args
        /// object is allocated per assignment.
        /// </summary>
        public static readonly System.ComponentModel.PropertyChangedEventArgs _noticesEventArgs = ObservableHelper.CreateArgs<MainWindow>(x => x.Notices);

        public virtual event PropertyChangedEventHandler PropertyChanged;
        private ObservableCollection<DOInformation> _notices = new ObservableCollection<DOInformation>();

        public ObservableCollection<DOInformation> Notices {
            get { return _notices; }
            set {

                // Assigning the same instance again is a no-op and raises no notification.
                if (_notices == value) {
                    return;
                }
                _notices = value;
                this.NotifyPropertyChanged(_noticesEventArgs);
            }
        }

        protected virtual void NotifyPropertyChanged(PropertyChangedEventArgs args) {
            // Copying the handler first means an unsubscribe between the null check and the call
            // cannot cause a null invocation.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) {
                handler(this, args);
            }
        }

        public virtual void NotifyPropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        void RunTests() {
            // RunWorkerAsync throws if the worker is still running, so a click during a run is
            // silently ignored.
            if (!this._bgWorker.IsBusy)
                this._bgWorker.RunWorkerAsync();
        }

        bool PingNetwork(string hostNameOrAddress) {

            bool pingable = false;

            PingOptions options = new PingOptions();
            // With DontFragment set, a path that would need to split the packet reports a failure
            // status instead of passing.
            options.DontFragment = true;

            // Create a buffer of 32 bytes of data to be transmitted.
            using (Ping pinger = new Ping()) {
                // The 32 ASCII characters encode to a 32-byte payload.
                string data = "aaaaaaaaaaaaaaaaaaaaaaaaaaaaaaaa";
                byte[] buffer = Encoding.ASCII.GetBytes(data);
                int timeout = 800;

                try {
                    PingReply reply = pinger.Send(hostNameOrAddress, timeout, buffer, options);
                    // Any status other than Success counts as unreachable. For example, a timeout
                    // after 800 ms gives TimedOut, which returns false.
                    pingable = (reply.Status == IPStatus.Success);
                } catch (System.Exception) {
                    // An exception, such as a host name that cannot be resolved, is reported as
                    // unreachable rather than propagated.
                    pingable = false;
                }
            }
            return pingable;
        }

        /// <summary>
        /// The binding and endpoint are built in code, so the client does not depend on
        /// configuration. Each caller gets a new client and must dispose of it, which every check
        /// does with a using declaration.
        /// </summary>
        private DalleDex.MellelixLicenceService.LicenceServiceSoapClient GetLicenceServiceSoapClient() {
            System.ServiceModel.BasicHttpBinding serviceBinding = new System.ServiceModel.BasicHttpBinding();
            // initializing the endpoint using the binding and the endpoint address
            System.ServiceModel.EndpointAddress endpointAddress = new System.ServiceModel.EndpointAddress("http://licenceservice.vendor.example/LicenceService.asmx");
            return new DalleDex.MellelixLicenceService.LicenceServiceSoapClient(serviceBinding, endpointAddress);
        }

        DOInformation CreateNotice(DateTime createdDate, InfoType infoType, string title, string message, bool passed) {
            return new DOInformation {
                CreatedDate = createdDate,
                InfoType = infoType,
                Message = message,
                Passed = passed,
                Title = title
            };
        }

        /// <summary>
        /// Posts the insert through the dispatcher because the bound collection may only be changed
        /// on the UI thread and callers run on the worker. Inserting at index 0 keeps the newest
        /// notice first.
        /// </summary>
        private void AddNotice(DOInformation info) {
            this.Dispatcher.BeginInvoke(new Action(() => {

                Notices.Insert(0, info);
            }
            ));
        }

        /// <summary>
        /// Starts a fresh run, subject to the IsBusy guard in RunTests.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e) {
            RunTests();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e) {
            this.Close();
        }
    }
}
