// Part of the stand-in of the Bancs web service (not the real service): the policies that it issues,
// with their customers, risks, agents and endorsements, kept in memory while it runs, as plain XML.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BancsStub
{
    public class PolicyBook
    {
        class Policy
        {
            public XElement Info;
            public XElement ProductCode;
            public List<XElement> Customers;
            public List<XElement> Risks;
            public List<XElement> Agents;
            public List<XElement> Endorsements = new List<XElement>();
        }

        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        readonly Dictionary<string, Policy> policies = new Dictionary<string, Policy>();
        int lastNumber;

        public static XElement Error(string code, string message)
        {
            return new XElement("errorDetails", new XElement("errorCode", code), new XElement("errorMessage", message));
        }

        static IEnumerable<XElement> Renamed(IEnumerable<XElement> elements, string name)
        {
            return elements.Select(element => new XElement(name, element.Attributes(), element.Nodes()));
        }

        static string Today()
        {
            return DateTime.Today.ToString("yyyy-MM-dd");
        }

        // The date part of an xs:dateTime element, as an element of type xs:date.
        static XElement Date(XElement dateTime, string name)
        {
            return dateTime == null ? null : new XElement(name, ((string)dateTime).Substring(0, 10));
        }

        public object[] Issue(XElement issuance)
        {
            object[] echo = { issuance.Element("requestId"), issuance.Element("userCode"), issuance.Element("roleCode") };
            XElement request = issuance.Element("issuePolicyInfo");
            if (request == null)
            {
                return echo.Concat(new[] { Error("ISS-001", "issuePolicyInfo is required") }).ToArray();
            }
            XElement info = new XElement(request.Element("issuancePolicyInfo") ?? new XElement("issuancePolicyInfo"));
            List<XElement> risks = request.Elements("issuanceRiskInfo").ToList();
            List<XElement> customers = request.Elements("issuanceCustomerInfo").ToList();
            bool issued = (string)issuance.Element("typeOperation") == "Issuance";
            string number = null;
            if (issued)
            {
                lock (policies)
                {
                    number = "POL" + (++lastNumber).ToString("D7");
                    info.SetElementValue("policyNumber", number);
                    policies[number] = new Policy
                    {
                        Info = info,
                        ProductCode = issuance.Element("productCode"),
                        Customers = customers,
                        Risks = risks,
                        Agents = request.Elements("issuanceAgentInfo").ToList()
                    };
                }
            }
            XElement details = new XElement("issuepolicyDeatils",
                number == null ? null : new XElement("policyNumber", number),
                info.Element("policyType"),
                new XElement("policyIssued", issued ? "YES" : "NO"),
                Date(info.Element("policyStartDate"), "startDate"),
                Date(info.Element("policyExpiryDate"), "expiryDate"),
                Date(info.Element("policyApplicationDate"), "applicationDate") ?? new XElement("applicationDate", Today()),
                new XElement("riskCount", risks.Count),
                info.Element("paymentMode"),
                info.Element("currency"),
                Renamed(risks, "vehicleInfo"),
                Renamed(customers, "customerDetails"));
            return echo.Concat(new[] { new XElement("issuanceDetails", details) }).ToArray();
        }

        public List<string> IssuedWith(string agentCode)
        {
            lock (policies)
            {
                return policies.Where(policy => policy.Value.Agents.Any(agent => (string)agent.Element("agentCode") == agentCode))
                    .Select(policy => policy.Key).OrderBy(number => number).ToList();
            }
        }

        public object[] Search(XElement search)
        {
            object requestId = search.Element("requestId");
            string number = (string)search.Element("policyNumber");
            List<string> filters = search.Elements("searchFilter").Select(filter => (string)filter).ToList();
            Func<string, bool> wanted = section => filters.Count == 0 || filters.Contains(section);
            lock (policies)
            {
                Policy policy;
                if (number == null || !policies.TryGetValue(number, out policy))
                {
                    return new object[] { requestId, Error("SRC-001", "Unknown policy: " + number) };
                }
                return new object[] { requestId, new XElement("searchDetails",
                    wanted("GENERAL_INFO") ? new XElement("searchGeneralInfo",
                        Renamed(new[] { policy.Info }, "searchPolicyInfo"),
                        policy.Agents.Select(agent => agent.Element("agentCode")).FirstOrDefault(),
                        new XElement("searchVehicleInfo", Renamed(policy.Risks, "vehicleInfo")),
                        policy.ProductCode) : null,
                    wanted("CUSTOMER_INFO") ? new XElement("searchCustomerInfo",
                        new XElement("policyNumber", number),
                        Renamed(policy.Customers, "customerInfo")) : null,
                    wanted("NONFINANCIAL_ENDORSE_INFO") ? policy.Endorsements.Select(endorsement => new XElement(endorsement)) : null) };
            }
        }

        public object[] Endorse(XElement endorsement)
        {
            XElement general = endorsement.Element("generalInfo");
            object requestId = general?.Element("requestId");
            string number = (string)general?.Element("policyNumber");
            lock (policies)
            {
                Policy policy;
                if (number == null || !policies.TryGetValue(number, out policy))
                {
                    return new object[] { requestId, Error("END-001", "Unknown policy: " + number) };
                }
                XElement change = general.Element("endorseCustomerInfo");
                XElement customer = change?.Element("endorseCustomerDetails");
                // The proxy sends a null endorseCustomerDetails as xsi:nil: that names no customer either.
                if (customer != null && (bool?)customer.Attribute(Xsi + "nil") != true)
                {
                    string partyCode = (string)customer.Element("partyCode");
                    string action = (string)change.Element("action");
                    int index = policy.Customers.FindIndex(c => (string)c.Element("partyCode") == partyCode);
                    if (action == "insert")
                    {
                        policy.Customers.Add(customer);
                    }
                    else if (index < 0)
                    {
                        return new object[] { requestId, Error("END-002", "No customer " + partyCode + " on policy " + number) };
                    }
                    else if (action == "update")
                    {
                        policy.Customers[index] = customer;
                    }
                    else
                    {
                        policy.Customers.RemoveAt(index);
                    }
                }
                string endorsementNumber = (policy.Endorsements.Count + 1).ToString();
                XElement effectiveDate = general.Element("endorsementEffectiveDate");
                policy.Endorsements.Add(new XElement("nonFinancialEndorseInfo",
                    new XElement("policyNumber", number),
                    change?.Element("riskNumber"),
                    new XElement("endorsementNumber", endorsementNumber),
                    general.Element("endorsementReason"),
                    new XElement("effectiveDate", (string)effectiveDate ?? Today()),
                    new XElement("executionDate", Today())));
                return new object[] { requestId, new XElement("endorsementDetails",
                    new XElement("policyNumber", number),
                    new XElement("endorsementNumber", endorsementNumber),
                    general.Element("endorsementReason"),
                    effectiveDate == null ? null : new XElement("effectiveDate", (string)effectiveDate)) };
            }
        }
    }
}
