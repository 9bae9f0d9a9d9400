/*
 * Holds four string settings, each null until assigned and never validated.
 */
using System;

namespace XmlProject
{
    public class ItemParameters
    {
        public string ArrayIndex { get; set; }
        public string ClassMemberName { get; set; }
        public string Version { get; set; }
        public string ConstantValue { get; set; }


    }
}
