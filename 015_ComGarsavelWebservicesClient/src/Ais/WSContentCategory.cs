/*
 * Property-bag entity for a content category: each public property reads and writes the inherited
 * WSObject table under a key equal to its own name. Only getId counts as an identifier, so two
 * categories with equal getId values are equal whatever their other properties hold. The array
 * classes wrap one- and two-dimensional arrays for SOAP encoding.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Costmodel;

namespace Com.Garsavel.Webservices.Client.Ais {
    [SoapTypeAttribute("AisWSContentCategory", "http://www.garsavel.com/wssdk")]
    public class WSContentCategory : WSObject
    {
        /// <summary>
        /// If getId was never stored, the key is absent and no identifier is found, so Equals falls
        /// back to comparing every stored property.
        /// </summary>
        private static readonly IList IDENTIFIERS = new ArrayList(new String[] {"getId"});

        public WSContentCategory(){}

        public WSContentCategory(WSObject wSObject) : base(wSObject) {}

        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        public string getName
        {
            get { 
                object value = Get("getName");
                return (string)value; }
            set { Put("getName", value);}
        }

        public bool isLinkageAware
        {
            get { 
                object value = Get("isLinkageAware");
                // A missing value reads as false rather than failing the unboxing cast.
                return value != null && (bool) value; }
            set { Put("isLinkageAware", value);}
        }

        public string getApplicationType
        {
            get { 
                object value = Get("getApplicationType");
                return (string)value; }
            set { Put("getApplicationType", value);}
        }

        public WSContentCategory getParent
        {
            get { 
                // Get turns a parent with no token and no client fingerprint into null, so an
                // empty placeholder reads as no parent.
                object value = Get("getParent");
                return (WSContentCategory)value; }
            set { Put("getParent", value);}
        }

        public WSNode getNode
        {
            get { 
                object value = Get("getNode");
                return (WSNode)value; }
            set { Put("getNode", value);}
        }


        public WSCostModel[] getCostModels
        {
            get { 
                // Get does not pass arrays through adaptToNull, so empty placeholder elements stay
                // in place here.
                object value = Get("getCostModels");
                return (WSCostModel[])value; }
            set { Put("getCostModels", value);}
        }

    }

    [SoapTypeAttribute("AisWSContentCategoryArray", "http://www.garsavel.com/wssdk")]
    public class WSContentCategoryArray
    {
        public WSContentCategory[] objects;

        public WSContentCategoryArray() {}

        public WSContentCategoryArray(WSContentCategory[] objects)
        {
            this.objects = objects;
        }
    }

    [SoapTypeAttribute("AisWSContentCategoryArray2", "http://www.garsavel.com/wssdk")]
    public class WSContentCategoryArray2
    {
        public WSContentCategoryArray[] objects;

        public WSContentCategoryArray2() {}

        public WSContentCategoryArray2(WSContentCategory[][] objects)
        {
            this.objects = new WSContentCategoryArray[objects.Length];
            for (int i = 0; i < objects.Length; i++)
                this.objects[i] = new WSContentCategoryArray(objects[i]);
        }
    }
}
