<?xml version="1.0" encoding="utf-8"?>
<!-- Built-in plain-text e-mail alert to a user whose transactions an approver rejected. The data comes
     from the extension objects FromUser (the approver) and ToUser (the user, with Count rejected). -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
                xmlns:FromUser="FromUser" xmlns:ToUser="ToUser" exclude-result-prefixes="FromUser ToUser">
  <xsl:output method="text" encoding="us-ascii"/>
  <xsl:template match="/">
    <xsl:value-of select="ToUser:get_UserName()"/>
    <xsl:text>,&#13;&#10;&#13;&#10;</xsl:text>
    <xsl:value-of select="ToUser:get_Count()"/>
    <xsl:text> of your time and expense transactions (user ID </xsl:text>
    <xsl:value-of select="ToUser:get_UserId()"/>
    <xsl:text>) were rejected by </xsl:text>
    <xsl:value-of select="FromUser:get_UserName()"/>
    <xsl:text> (</xsl:text>
    <xsl:value-of select="FromUser:get_EmailAddress()"/>
    <xsl:text>) and need your attention.&#13;&#10;Please review them in the Web Suite's rejected transactions.&#13;&#10;</xsl:text>
  </xsl:template>
</xsl:stylesheet>
