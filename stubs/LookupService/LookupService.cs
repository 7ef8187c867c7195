// Stand-in for the remote lookup service, which can't be reached from here. It answers every
// operation of Due_LookupServiceSoap over SOAP 1.1 (as BasicHttpBinding sends it) on this machine,
// from LookupData.xml and what earlier requests recorded in memory per licence key.
// It validates no licence (every version answer says the licence is blocked) and grants no sign-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using PopupControl.UpgradeServices;

namespace PopupControl.Stubs
{
    [DataContract(Namespace = "http://velrovel.com/")]
    public class LookupData
    {
        [DataMember(Order = 0)]
        public Due_SoftwareDownloadableVersionInfo[] Versions;

        [DataMember(Order = 1)]
        public Due_CommercialMessage[] Messages;

        [DataMember(Order = 2)]
        public PlatformSetup[] Prerequisites;

        [DataMember(Order = 3)]
        public PlatformSetup[] SqlServerSetups;

        [DataMember(Order = 4)]
        public int ServiceVersion;

        [DataMember(Order = 5)]
        public int PercentualLoad;
    }

    [DataContract(Namespace = "http://velrovel.com/")]
    public class PlatformSetup
    {
        [DataMember(Order = 0)]
        public string CPUArchitecture;

        [DataMember(Order = 1)]
        public string OSLanguageCode;

        [DataMember(Order = 2)]
        public Due_SoftwarePrerequisites Setup;
    }

    public class LookupService
    {
        private const string Namespace = "http://velrovel.com/";
        private readonly HttpListener listener = new HttpListener();
        private readonly LookupData data;

        public readonly Dictionary<(string LicenseKey, int MessageId, DataToUpdate Date), DateTime> MessageDates = new Dictionary<(string, int, DataToUpdate), DateTime>();
        public readonly Dictionary<(string LicenseKey, string Version), DateTime> Installations = new Dictionary<(string, string), DateTime>();
        public readonly HashSet<string> Downloads = new HashSet<string>();
        public readonly HashSet<(string LicenseKey, int CommandId)> FixingCommands = new HashSet<(string, int)>();

        public LookupService(string url)
        {
            listener.Prefixes.Add(url);
            using (Stream stream = File.OpenRead(Path.Combine(AppContext.BaseDirectory, "LookupData.xml")))
            {
                data = (LookupData)new DataContractSerializer(typeof(LookupData)).ReadObject(stream);
            }
        }

        public static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8085/";
            new LookupService(url).Start();
            Console.WriteLine("Lookup service stand-in listening on " + url);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    Answer(await listener.GetContextAsync());
                }
            });
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Answer(HttpListenerContext context)
        {
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            Message reply;
            try
            {
                MethodInfo operation = typeof(Due_LookupServiceSoap).GetMethods().FirstOrDefault(m =>
                    !typeof(Task).IsAssignableFrom(m.ReturnType) && m.GetCustomAttribute<OperationContractAttribute>().Action == action)
                    ?? throw new InvalidOperationException("Unknown action " + action);
                MethodInfo handler = GetType().GetMethod(operation.Name);
                ParameterInfo[] parameters = operation.GetParameters();
                if (parameters.Length == 1)
                {
                    Message request = Message.CreateMessage(XmlReader.Create(context.Request.InputStream), int.MaxValue, MessageVersion.Soap11);
                    object input = TypedMessageConverter.Create(parameters[0].ParameterType, action).FromMessage(request);
                    object output = handler.Invoke(this, new[] { input });
                    reply = TypedMessageConverter.Create(operation.ReturnType, action).ToMessage(output, MessageVersion.Soap11);
                }
                else
                {
                    object result = handler.Invoke(this, null);
                    XElement body = new XElement(XName.Get(operation.Name + "Response", Namespace));
                    if (result != null)
                    {
                        // XElement writes bool and DateTime values with XmlConvert, an int as its digits.
                        body.Add(new XElement(XName.Get(operation.Name + "Result", Namespace), result));
                    }
                    reply = Message.CreateMessage(MessageVersion.Soap11, null, body.CreateReader());
                }
            }
            catch (Exception exception)
            {
                string reason = (exception.InnerException ?? exception).Message;
                reply = Message.CreateMessage(MessageVersion.Soap11, new FaultCode("Server"), reason, null);
                context.Response.StatusCode = 500;
            }
            reply.Headers.Action = null;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream))
            {
                reply.WriteMessage(writer);
            }
            context.Response.Close();
        }

        public bool IsWorking() => true;

        public bool CheckServiceStatus() => true;

        public int GetVersion() => data.ServiceVersion;

        public int GetServicePercentualLoad() => data.PercentualLoad;

        public DateTime GetServiceNextGrantedAvailability() => DateTime.Now;

        public LoginResponse Login(LoginRequest request) => new LoginResponse(new LoginResponseBody(false));

        public bool IsAuthenticated() => false;

        public void LogOut()
        {
        }

        public GetCurrentCommercialMessageResponse GetCurrentCommercialMessage(GetCurrentCommercialMessageRequest request)
        {
            string key = request.Body.LicenseKey;
            Due_CommercialMessage message = data.Messages
                .Where(m => !MessageDates.ContainsKey((key, m.Id, DataToUpdate.UpdateDataNascondi)))
                .OrderByDescending(m => m.Id).FirstOrDefault();
            return new GetCurrentCommercialMessageResponse(new GetCurrentCommercialMessageResponseBody(message));
        }

        public setDataLetturaMessaggioResponse setDataLetturaMessaggio(setDataLetturaMessaggioRequest request)
        {
            setDataLetturaMessaggioRequestBody body = request.Body;
            MessageDates[(body.LicenseKey, body.MessageId, body.DataToUpdate)] = DateTime.Now;
            Console.WriteLine($"{body.LicenseKey}: {body.DataToUpdate} of message {body.MessageId}");
            return new setDataLetturaMessaggioResponse(new setDataLetturaMessaggioResponseBody());
        }

        public SearchUpgradeResponse SearchUpgrade(SearchUpgradeRequest request)
        {
            Due_SoftwareInstanceInfo instance = request.Body.InstanceInfo;
            Due_SoftwareDownloadableVersionInfo newest = NewestFor(instance);
            newest.IsUpgradeAvailable = Version.Parse(newest.Version) > Version.Parse(instance.Version);
            Due_SoftwareVersionInfo answer = newest.IsUpgradeAvailable ? newest : For(instance, new Due_SoftwareVersionInfo { Version = instance.Version });
            return new SearchUpgradeResponse(new SearchUpgradeResponseBody(answer));
        }

        public GetFullSetupDownloadInfoForResponse GetFullSetupDownloadInfoFor(GetFullSetupDownloadInfoForRequest request)
        {
            return new GetFullSetupDownloadInfoForResponse(new GetFullSetupDownloadInfoForResponseBody(NewestFor(request.Body.InstanceInfo)));
        }

        public GetPrerequisitesDownloadInfoForResponse GetPrerequisitesDownloadInfoFor(GetPrerequisitesDownloadInfoForRequest request)
        {
            Due_PlatformInfo platform = request.Body.InstanceInfo.PlatformInfo;
            Due_SoftwarePrerequisites[] prerequisites = data.Prerequisites
                .Where(p => p.CPUArchitecture == platform?.CPUArchitecture).Select(p => p.Setup).ToArray();
            return new GetPrerequisitesDownloadInfoForResponse(new GetPrerequisitesDownloadInfoForResponseBody(prerequisites));
        }

        public GetSqlServerDownloadInfoForResponse GetSqlServerDownloadInfoFor(GetSqlServerDownloadInfoForRequest request)
        {
            Due_PlatformInfo platform = request.Body.InstanceInfo.PlatformInfo;
            Due_SoftwarePrerequisites setup = data.SqlServerSetups.FirstOrDefault(s =>
                s.CPUArchitecture == platform?.CPUArchitecture && s.OSLanguageCode == platform?.OSLanguageCode)?.Setup;
            return new GetSqlServerDownloadInfoForResponse(new GetSqlServerDownloadInfoForResponseBody(setup));
        }

        public NotifyInstallerDownloadCompletionResponse NotifyInstallerDownloadCompletion(NotifyInstallerDownloadCompletionRequest request)
        {
            Due_SoftwareInstanceInfo instance = request.Body.InstanceInfo;
            Downloads.Add(instance.LicenseKey);
            Console.WriteLine($"{instance.LicenseKey}: installer downloaded");
            return new NotifyInstallerDownloadCompletionResponse(new NotifyInstallerDownloadCompletionResponseBody());
        }

        public NotifyUpgradeCompletionResponse NotifyUpgradeCompletion(NotifyUpgradeCompletionRequest request)
        {
            Due_SoftwareInstanceInfo instance = request.Body.InstanceInfo;
            Installations[(instance.LicenseKey, instance.Version)] = DateTime.Now;
            Console.WriteLine($"{instance.LicenseKey}: upgraded to {instance.Version}");
            return new NotifyUpgradeCompletionResponse(new NotifyUpgradeCompletionResponseBody());
        }

        public FixingSqlCommandKnowledgeResponse FixingSqlCommandKnowledge(FixingSqlCommandKnowledgeRequest request)
        {
            Due_SoftwareInstanceInfo instance = request.Body.InstanceInfo;
            (string LicenseKey, int CommandId) fixing = (instance.LicenseKey, instance.FixUpgradeCommand.CommandId);
            if (instance.IsStartFixSqlCommand)
            {
                FixingCommands.Add(fixing);
            }
            if (instance.IsStopFixSqlCommand)
            {
                FixingCommands.Remove(fixing);
            }
            Console.WriteLine($"{fixing.LicenseKey}: SQL command {fixing.CommandId} start {instance.IsStartFixSqlCommand}, stop {instance.IsStopFixSqlCommand}");
            return new FixingSqlCommandKnowledgeResponse(new FixingSqlCommandKnowledgeResponseBody());
        }

        private Due_SoftwareDownloadableVersionInfo NewestFor(Due_SoftwareInstanceInfo instance)
        {
            Due_SoftwareDownloadableVersionInfo newest = data.Versions.MaxBy(v => Version.Parse(v.Version));
            return For(instance, new Due_SoftwareDownloadableVersionInfo
            {
                Version = newest.Version,
                PackageSize = newest.PackageSize,
                PackageChecksum = newest.PackageChecksum,
                DownloadUri = newest.DownloadUri,
                SqlCommands = newest.SqlCommands
            });
        }

        // Each answer is a new object, so the per-key values don't stay in the data.
        private T For<T>(Due_SoftwareInstanceInfo instance, T answer) where T : Due_SoftwareVersionInfo
        {
            answer.LicenseKey = instance.LicenseKey;
            answer.IsLicenseBlocked = true;
            if (Installations.TryGetValue((instance.LicenseKey, answer.Version), out DateTime installed))
            {
                answer.InstallationDate = installed;
            }
            return answer;
        }
    }
}
